/*
 * Wraps a native object-bounds expression that adds no fields of its own, so it only supplies its
 * own offset table for name lookups and a Repr pointer cast from Inner.Ptr. The table is built
 * once, on the first construction with genOffsets true.
 */
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using System.Collections.Generic;


namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionObjectBounds : UMaterialExpression, ITypeRepr<UMaterialExpressionObjectBounds_Repr> {

    private static Dictionary<string, int> FieldOffsets;
    public UMaterialExpressionObjectBounds(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMaterialExpressionObjectBounds_Repr* Repr => (UMaterialExpressionObjectBounds_Repr*)Inner.Ptr;

}
