/*
 * Wraps a native normalize expression and exposes its single input slot as a pointer into the
 * object, at an offset taken from a static name table that is built on the first construction with
 * genOffsets true; Repr reads the same memory as a fixed-layout struct.
 */
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using System.Collections.Generic;


namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionNormalize : UMaterialExpression, ITypeRepr<UMaterialExpressionNormalize_Repr> {

    private static Dictionary<string, int> FieldOffsets;
    public UMaterialExpressionNormalize(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMaterialExpressionNormalize_Repr* Repr => (UMaterialExpressionNormalize_Repr*)Inner.Ptr;

    public FExpressionInput* VectorInput => (FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(VectorInput)));
}
