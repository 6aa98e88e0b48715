/*
 * Wraps a native string table object. It has no fields of its own here, only the raw Repr view and
 * the lazily built offset table that GetFieldOffset reads.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class UStringTable : UObject, ITypeRepr<UStringTable_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UStringTable(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UStringTable_Repr* Repr => (UStringTable_Repr*) Inner.Ptr;
}
