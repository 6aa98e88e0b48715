/*
 * Wraps a native one-minus expression and returns its one input slot as a pointer into the object,
 * at Inner.Ptr plus the offset stored under the property's name in a static table built on the
 * first construction with genOffsets true.
 */
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using System.Collections.Generic;


namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionOneMinus : UMaterialExpression, ITypeRepr<UMaterialExpressionOneMinus_Repr> {

    private static Dictionary<string, int> FieldOffsets;
    public UMaterialExpressionOneMinus(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMaterialExpressionOneMinus_Repr* Repr => (UMaterialExpressionOneMinus_Repr*)Inner.Ptr;

    public FExpressionInput* Input => (FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(Input)));
}
