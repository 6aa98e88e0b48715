/*
 * Wraps a native three-component constant node and exposes its color value through a pointer into
 * that node's memory.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

/// <summary>
/// UMaterialExpressionConstant3Vector sdk-generated managed representation.
/// </summary>
public unsafe class UMaterialExpressionConstant3Vector : UMaterialExpression, ITypeRepr<UMaterialExpressionConstant3Vector_Repr>
{
    static new Dictionary<string, int>? FieldOffsets;

    public UMaterialExpressionConstant3Vector(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UMaterialExpressionConstant3Vector_Repr* Repr => (UMaterialExpressionConstant3Vector_Repr*)Inner.Ptr;

    /// <summary>
    /// The pointer aims at the live native field, so writing through it changes the node itself.
    /// Its offset comes from this class's table.
    /// </summary>
    public FLinearColor* Constant => (FLinearColor*)(Inner.Ptr + GetFieldOffset(nameof(Constant)));
}
