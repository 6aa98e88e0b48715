/*
 * Wraps a native reset-clothing-simulation notify, which adds no fields beyond its UAnimNotify
 * base. The class only sets up the shared offset table and the typed Repr view, and the 56-byte
 * struct holds just the parent layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UAnimNotify_ResetClothingSimulation : UAnimNotify, ITypeRepr<UAnimNotify_ResetClothingSimulation_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UAnimNotify_ResetClothingSimulation(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(String Name) => FieldOffsets![Name];

    public unsafe UAnimNotify_ResetClothingSimulation_Repr* Repr => (UAnimNotify_ResetClothingSimulation_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public struct UAnimNotify_ResetClothingSimulation_Repr
{
    #region Properties
    [FieldOffset(0x0)] public UAnimNotify_Repr Super;
    #endregion

    public unsafe UAnimNotify_ResetClothingSimulation ToManaged(IUnrealFactory factory)
    {
        // fixed pins this struct so its address can go to the factory. The wrapper then refers to
        // whatever memory this struct occupies, so calling it on a copy yields a wrapper over the
        // copy.
        fixed (UAnimNotify_ResetClothingSimulation_Repr* ptr = &this)
        {
            return new UAnimNotify_ResetClothingSimulation(factory.CreateUObject((IntPtr) ptr));
        }
    }
}
