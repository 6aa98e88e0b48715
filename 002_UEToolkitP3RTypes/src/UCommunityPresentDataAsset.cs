/*
 * Wraps the native data asset at Inner.Ptr and exposes its Tables array by pointer, resolving the
 * offset by name through a static table built on the first construction with genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

// Size: 0x40 (Inherited: 0x30, Single: 0x10)
public unsafe class UCommunityPresentDataAsset : UAppMultiDataAsset, ITypeRepr<UCommunityPresentDataAsset_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passes false to the base constructor; only this class's table is built here, and only once.
    /// </summary>
    public UCommunityPresentDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UCommunityPresentDataAsset_Repr* Repr
    {
        get => (UCommunityPresentDataAsset_Repr*) Inner.Ptr;
    }

    public TArray<FCommunityPresentTable>* Tables
    {
        get => (TArray<FCommunityPresentTable>*) (Inner.Ptr + GetFieldOffset("Tables"));
    }
}
