/*
 * Wraps a native particle-color expression that declares no fields of its own; it keeps a static
 * offset table, built once on construction with genOffsets true, and a Repr pointer cast from
 * Inner.Ptr.
 */
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using System.Collections.Generic;


namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionParticleColor : UMaterialExpression, ITypeRepr<UMaterialExpressionParticleColor_Repr> {

    private static Dictionary<string, int> FieldOffsets;
    public UMaterialExpressionParticleColor(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMaterialExpressionParticleColor_Repr* Repr => (UMaterialExpressionParticleColor_Repr*)Inner.Ptr;

}
