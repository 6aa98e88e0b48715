/*
 * Wraps a native scalar parameter node, reading and writing its default value,
 * custom-primitive-data flag and index in place through offsets looked up by name. Subclasses
 * override the lookup, so on their instances these properties use the subclass's table.
 */
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

/// <summary>
/// UMaterialExpressionScalarParameter sdk-generated managed representation.
/// </summary>
public unsafe class UMaterialExpressionScalarParameter : UMaterialExpressionParameter, ITypeRepr<UMaterialExpressionScalarParameter_Repr>
{
    static new Dictionary<string, int>? FieldOffsets;

    public UMaterialExpressionScalarParameter(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UMaterialExpressionScalarParameter_Repr* Repr => (UMaterialExpressionScalarParameter_Repr*)Inner.Ptr;

    public float DefaultValue
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DefaultValue)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DefaultValue))) = value;
    }

    public bool bUseCustomPrimitiveData
    {
        // Any non-zero byte reads as true, while the setter stores a C# bool, so true is written
        // as 1.
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseCustomPrimitiveData))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bUseCustomPrimitiveData))) = value;
    }

    public byte PrimitiveDataIndex
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(PrimitiveDataIndex)));
        // Writes one raw byte, so any value from 0 to 255 is stored as given.
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(PrimitiveDataIndex))) = value;
    }
}
