/*
 * Wraps a native object that adds no fields to the base object. Only Repr and the per-class offset
 * table are defined, and the table is built once by the first constructor called with genOffsets
 * true.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using Core.Types.Unreal.Factories.Interfaces;
using Core.Types.Unreal;

public class UEngineTypes : UObject, ITypeRepr<UEngineTypes_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UEngineTypes(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UEngineTypes_Repr* Repr => (UEngineTypes_Repr*)((IPtr)Inner).Ptr;
}
