/*
 * Maps an 88-byte native object with only its UObject base at offset 0, and wraps it in
 * USignedInDialog, which has no members beyond the offset table, the lookup override and the Repr
 * pointer.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public unsafe struct USignedInDialog_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    
    /// <summary>
    /// Pins the struct for the call and passes its address to the factory; the wrapper is created
    /// with genOffsets true.
    /// </summary>
    public USignedInDialog ToManaged(IUnrealFactory factory)
    {
        fixed (USignedInDialog_Repr* repr = &this)
            return new USignedInDialog(factory.CreateUObject((nint)repr), true);
    }
}

public unsafe class USignedInDialog : UObject, ITypeRepr<USignedInDialog_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public USignedInDialog(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)   FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public USignedInDialog_Repr* Repr => (USignedInDialog_Repr*)Inner.Ptr;
}
