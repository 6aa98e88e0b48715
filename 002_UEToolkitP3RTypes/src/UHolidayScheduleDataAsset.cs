/*
 * Wraps the native data asset at Inner.Ptr and exposes its Table array by pointer, looking up the
 * offset by name in a static table built on the first construction with genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

// Size: 0x40 (Inherited: 0x30, Single: 0x10)
public unsafe class UHolidayScheduleDataAsset : UAppDataAsset, ITypeRepr<UHolidayScheduleDataAsset_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UHolidayScheduleDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UHolidayScheduleDataAsset_Repr* Repr
    {
        get => (UHolidayScheduleDataAsset_Repr*) Inner.Ptr;
    }

    public TArray<FHolidayScheduleData>* Table
    {
        // The matching layout places Table at 48; the pointer aims into the asset itself.
        get => (TArray<FHolidayScheduleData>*) (Inner.Ptr + GetFieldOffset("Table"));
    }
}
