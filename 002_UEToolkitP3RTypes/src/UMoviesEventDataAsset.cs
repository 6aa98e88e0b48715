/*
 * Wraps the native data asset at Inner.Ptr and returns its Table array as a pointer into it. The
 * offset comes by name from a static table built on the first construction with genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

// Size: 0x40 (Inherited: 0x30, Single: 0x10)
public unsafe class UMoviesEventDataAsset : UAppDataAsset, ITypeRepr<UMoviesEventDataAsset_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UMoviesEventDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UMoviesEventDataAsset_Repr* Repr
    {
        get => (UMoviesEventDataAsset_Repr*) Inner.Ptr;
    }

    public TArray<FMoviesEventData>* Table
    {
        // The matching layout places Table at 48; writes through it change the native array.
        get => (TArray<FMoviesEventData>*) (Inner.Ptr + GetFieldOffset("Table"));
    }
}
