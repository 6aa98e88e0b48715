/*
 * Pairs a 64-byte explicit-layout struct, which maps just the UObject base at offset 0, with a
 * managed UMessageDialog wrapper that offers only the raw Repr pointer and name-based offset
 * lookup.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct UMessageDialog_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    
    public UMessageDialog ToManaged(IUnrealFactory factory)
    {
        fixed (UMessageDialog_Repr* repr = &this)
            return new UMessageDialog(factory.CreateUObject((nint)repr), true);
    }
}

public unsafe class UMessageDialog : UObject, ITypeRepr<UMessageDialog_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UMessageDialog(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)   FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Looks names up in the static table. The null-forgiving operator assumes an instance was
    /// built with genOffsets true before any lookup.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public UMessageDialog_Repr* Repr => (UMessageDialog_Repr*)Inner.Ptr;
}
