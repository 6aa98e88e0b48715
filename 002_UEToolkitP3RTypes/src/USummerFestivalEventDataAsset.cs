/*
 * Wraps the native data asset at Inner.Ptr and exposes its Table array by pointer, with the offset
 * found by name in a static table built on the first construction with genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

// Size: 0x40 (Inherited: 0x30, Single: 0x10)
public unsafe class USummerFestivalEventDataAsset : UAppDataAsset, ITypeRepr<USummerFestivalEventDataAsset_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public USummerFestivalEventDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for a name missing from the table, and
        // NullReferenceException if the table was never built.
        return FieldOffsets[Name];
    }

    public USummerFestivalEventDataAsset_Repr* Repr
    {
        get => (USummerFestivalEventDataAsset_Repr*) Inner.Ptr;
    }

    public TArray<FSummerFestivalEventData>* Table
    {
        get => (TArray<FSummerFestivalEventData>*) (Inner.Ptr + GetFieldOffset("Table"));
    }
}
