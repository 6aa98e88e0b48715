/*
 * Wraps a native two-component constant node whose R and G are floats, read and written in place
 * at Inner.Ptr plus an offset looked up by name.
 */
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

/// <summary>
/// UMaterialExpressionConstant2Vector sdk-generated managed representation.
/// </summary>
public unsafe class UMaterialExpressionConstant2Vector : UMaterialExpression, ITypeRepr<UMaterialExpressionConstant2Vector_Repr>
{
    /// <summary>
    /// Hides the base table with new, so this class keeps its own offsets.
    /// </summary>
    static new Dictionary<string, int>? FieldOffsets;

    public UMaterialExpressionConstant2Vector(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws if no instance has yet built the table, and throws KeyNotFoundException for a name
    /// the table lacks.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UMaterialExpressionConstant2Vector_Repr* Repr => (UMaterialExpressionConstant2Vector_Repr*)Inner.Ptr;

    public float R
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(R)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(R))) = value;
    }

    public float G
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(G)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(G))) = value;
    }
}
