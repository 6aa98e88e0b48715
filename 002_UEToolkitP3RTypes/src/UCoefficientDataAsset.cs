/*
 * Wraps the native data asset at Inner.Ptr, exposing GeneralTable and UniqTables as pointers into
 * it. Offsets come from a static table built once, on the first construction with genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

// Size: 0x50 (Inherited: 0x30, Single: 0x20)
public unsafe class UCoefficientDataAsset : UAppMultiDataAsset, ITypeRepr<UCoefficientDataAsset_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UCoefficientDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // A name not in the table throws KeyNotFoundException.
        return FieldOffsets[Name];
    }

    public UCoefficientDataAsset_Repr* Repr
    {
        get => (UCoefficientDataAsset_Repr*) Inner.Ptr;
    }

    public TArray<FCoefficientInfo>* GeneralTable
    {
        get => (TArray<FCoefficientInfo>*) (Inner.Ptr + GetFieldOffset("GeneralTable"));
    }

    public TArray<FUniqCoefficient>* UniqTables
    {
        // The matching layout places this at 64, 16 bytes after GeneralTable at 48.
        get => (TArray<FUniqCoefficient>*) (Inner.Ptr + GetFieldOffset("UniqTables"));
    }
}
