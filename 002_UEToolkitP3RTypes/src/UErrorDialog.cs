/*
 * Wraps a native object whose 64-byte layout maps only its UObject base at offset 0. The managed
 * UErrorDialog adds nothing beyond the shared offset table and the raw Repr pointer cast.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct UErrorDialog_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    
    public UErrorDialog ToManaged(IUnrealFactory factory)
    {
        fixed (UErrorDialog_Repr* repr = &this)
            return new UErrorDialog(factory.CreateUObject((nint)repr), true);
    }
}

public unsafe class UErrorDialog : UObject, ITypeRepr<UErrorDialog_Repr>
{
    /// <summary>
    /// Shared across instances and filled by the first one built with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UErrorDialog(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)   FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public UErrorDialog_Repr* Repr => (UErrorDialog_Repr*)Inner.Ptr;
}
