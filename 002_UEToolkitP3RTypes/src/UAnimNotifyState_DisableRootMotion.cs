/*
 * Wraps a native anim notify state that adds no fields of its own. The managed class views the
 * wrapped pointer as a typed struct, and the 48-byte struct holds only the parent layout.
 * ToManaged turns that struct back into a wrapper through a factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UAnimNotifyState_DisableRootMotion : UAnimNotifyState, ITypeRepr<UAnimNotifyState_DisableRootMotion_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UAnimNotifyState_DisableRootMotion(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The base constructor gets false, so it skips its own table. The first instance built
        // with genOffsets true fills the static table, and every later instance shares it.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(String Name) => FieldOffsets![Name];

    public unsafe UAnimNotifyState_DisableRootMotion_Repr* Repr => (UAnimNotifyState_DisableRootMotion_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct UAnimNotifyState_DisableRootMotion_Repr
{
    #region Properties
    [FieldOffset(0x0)] public UAnimNotifyState_Repr Super;
    #endregion

    public unsafe UAnimNotifyState_DisableRootMotion ToManaged(IUnrealFactory factory)
    {
        fixed (UAnimNotifyState_DisableRootMotion_Repr* ptr = &this)
        {
            return new UAnimNotifyState_DisableRootMotion(factory.CreateUObject((IntPtr) ptr));
        }
    }
}
