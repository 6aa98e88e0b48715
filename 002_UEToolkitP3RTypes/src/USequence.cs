/*
 * Declares a 112-byte object layout in which only the UObject base at offset 0 is named, plus a
 * USequence wrapper that ToManaged creates from the struct's address through the factory.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 112, Pack = 8)]
public unsafe struct USequence_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    
    public USequence ToManaged(IUnrealFactory factory)
    {
        fixed (USequence_Repr* repr = &this)
            return new USequence(factory.CreateUObject((nint)repr), true);
    }
}

public unsafe class USequence : UObject, ITypeRepr<USequence_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public USequence(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)   FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    /// <summary>
    /// Casts the wrapper's native address directly, giving access to fields at the struct's fixed
    /// offsets without the name lookup.
    /// </summary>
    public USequence_Repr* Repr => (USequence_Repr*)Inner.Ptr;
}
