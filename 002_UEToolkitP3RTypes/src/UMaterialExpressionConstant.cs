/*
 * Wraps a native constant node and reads or writes its float R directly in native memory, at an
 * offset fetched by name from a per-class table.
 */
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

/// <summary>
/// UMaterialExpressionConstant sdk-generated managed representation.
/// </summary>
public unsafe class UMaterialExpressionConstant : UMaterialExpression, ITypeRepr<UMaterialExpressionConstant_Repr>
{
    static new Dictionary<string, int>? FieldOffsets;

    public UMaterialExpressionConstant(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The first instance built with genOffsets true fills the table. The base constructor
        // receives false, so base tables are not built here.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UMaterialExpressionConstant_Repr* Repr => (UMaterialExpressionConstant_Repr*)Inner.Ptr;

    public float R
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(R)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(R))) = value;
    }
}
