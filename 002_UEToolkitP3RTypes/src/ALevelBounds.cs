/*
 * Wraps a level-bounds actor whose memory starts at Inner.Ptr and reads and writes its fields in
 * place. Each field sits at a byte offset that is looked up by name in a table shared by all
 * instances and filled on the first construction.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ALevelBounds : AActor, ITypeRepr<ALevelBounds_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public ALevelBounds(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe ALevelBounds_Repr* Repr => (ALevelBounds_Repr*)Inner.Ptr;

    public unsafe UBoxComponent BoxComponent
    {
        // A stored pointer of zero gives null even though the type is non-nullable. Any other
        // address is wrapped through the factory, so each read builds a new wrapper.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BoxComponent")) == 0 ? null! : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BoxComponent"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BoxComponent")) = value is null ? 0 : value.Inner.Ptr;
    }
    public unsafe bool bAutoUpdateBounds
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bAutoUpdateBounds"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bAutoUpdateBounds")) = value;
    }
}
