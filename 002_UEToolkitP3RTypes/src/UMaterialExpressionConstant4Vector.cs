/*
 * Wraps a native four-component constant node, whose single color value is exposed as a pointer
 * into the node's own memory.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

/// <summary>
/// UMaterialExpressionConstant4Vector sdk-generated managed representation.
/// </summary>
public unsafe class UMaterialExpressionConstant4Vector : UMaterialExpression, ITypeRepr<UMaterialExpressionConstant4Vector_Repr>
{
    static new Dictionary<string, int>? FieldOffsets;

    public UMaterialExpressionConstant4Vector(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UMaterialExpressionConstant4Vector_Repr* Repr => (UMaterialExpressionConstant4Vector_Repr*)Inner.Ptr;

    /// <summary>
    /// Edits made through this pointer land in the native node. The offset is looked up by name, so
    /// a missing table entry throws before any memory is touched.
    /// </summary>
    public FLinearColor* Constant => (FLinearColor*)(Inner.Ptr + GetFieldOffset(nameof(Constant)));
}
