/*
 * Wraps the native data asset at Inner.Ptr and exposes its Table array by pointer, using a static
 * name-to-offset table built on the first construction with genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

// Size: 0x40 (Inherited: 0x30, Single: 0x10)
public unsafe class UChristmasEventDataAsset : UAppMultiDataAsset, ITypeRepr<UChristmasEventDataAsset_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UChristmasEventDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UChristmasEventDataAsset_Repr* Repr
    {
        get => (UChristmasEventDataAsset_Repr*) Inner.Ptr;
    }

    public TArray<FChristmasEventData>* Table
    {
        // The matching layout places Table at 48 (0x30); the pointer aims into the asset, so array
        // edits reach the native object.
        get => (TArray<FChristmasEventData>*) (Inner.Ptr + GetFieldOffset("Table"));
    }
}
