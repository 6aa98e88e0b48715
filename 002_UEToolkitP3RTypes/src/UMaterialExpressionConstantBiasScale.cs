/*
 * Wraps a native bias-and-scale node. Bias and Scale are floats edited in place, and Input is a
 * pointer into the node's input field. Offsets come from this class's own table, built by the
 * first instance created with genOffsets true.
 */
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

/// <summary>
/// UMaterialExpressionConstantBiasScale sdk-generated managed representation.
/// </summary>
public unsafe class UMaterialExpressionConstantBiasScale : UMaterialExpression, ITypeRepr<UMaterialExpressionConstantBiasScale_Repr>
{
    static new Dictionary<string, int>? FieldOffsets;

    public UMaterialExpressionConstantBiasScale(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UMaterialExpressionConstantBiasScale_Repr* Repr => (UMaterialExpressionConstantBiasScale_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns an address, not a copy, so changes made through it alter the native input.
    /// </summary>
    public FExpressionInput* Input => (FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(Input)));

    public float Bias
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Bias)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Bias))) = value;
    }

    public float Scale
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Scale)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Scale))) = value;
    }
}
