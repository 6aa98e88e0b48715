/*
 * Wraps a native cosine node, giving a pointer to its input and the float Period, which is read
 * and written in place.
 */
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

/// <summary>
/// UMaterialExpressionCosine sdk-generated managed representation.
/// </summary>
public unsafe class UMaterialExpressionCosine : UMaterialExpression, ITypeRepr<UMaterialExpressionCosine_Repr>
{
    static new Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passing false to the base keeps it from building its own table. This class fills its table
    /// once, on the first construction with genOffsets true.
    /// </summary>
    public UMaterialExpressionCosine(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UMaterialExpressionCosine_Repr* Repr => (UMaterialExpressionCosine_Repr*)Inner.Ptr;

    public FExpressionInput* Input => (FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(Input)));

    public float Period
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Period)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Period))) = value;
    }
}
