/*
 * Wraps a native reset-dynamics notify with no fields of its own, pairing a managed class over an
 * IUObject with a 56-byte struct that embeds only the UAnimNotify layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UAnimNotify_ResetDynamics : UAnimNotify, ITypeRepr<UAnimNotify_ResetDynamics_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UAnimNotify_ResetDynamics(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first construction with genOffsets true builds the table; later ones reuse it.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Looks the name up in the static table and throws when the table was never filled or lacks
    /// the name.
    /// </summary>
    protected override int GetFieldOffset(String Name) => FieldOffsets![Name];

    public unsafe UAnimNotify_ResetDynamics_Repr* Repr => (UAnimNotify_ResetDynamics_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public struct UAnimNotify_ResetDynamics_Repr
{
    #region Properties
    [FieldOffset(0x0)] public UAnimNotify_Repr Super;
    #endregion

    public unsafe UAnimNotify_ResetDynamics ToManaged(IUnrealFactory factory)
    {
        fixed (UAnimNotify_ResetDynamics_Repr* ptr = &this)
        {
            return new UAnimNotify_ResetDynamics(factory.CreateUObject((IntPtr) ptr));
        }
    }
}
