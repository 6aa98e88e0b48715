/*
 * Wraps a native cross-product node, exposing its two inputs A and B as pointers into the node's
 * memory.
 */
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

/// <summary>
/// UMaterialExpressionCrossProduct sdk-generated managed representation.
/// </summary>
public unsafe class UMaterialExpressionCrossProduct : UMaterialExpression, ITypeRepr<UMaterialExpressionCrossProduct_Repr>
{
    static new Dictionary<string, int>? FieldOffsets;

    public UMaterialExpressionCrossProduct(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UMaterialExpressionCrossProduct_Repr* Repr => (UMaterialExpressionCrossProduct_Repr*)Inner.Ptr;

    /// <summary>
    /// Each pointer is recomputed on every access from Inner.Ptr plus the looked-up offset.
    /// </summary>
    public FExpressionInput* A => (FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(A)));

    public FExpressionInput* B => (FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(B)));
}
