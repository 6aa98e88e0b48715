/*
 * Wraps a native particle motion-blur-fade expression that has no fields of its own; it supplies a
 * static offset table, filled once on construction with genOffsets true, and a Repr pointer cast
 * from Inner.Ptr.
 */
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using System.Collections.Generic;


namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionParticleMotionBlurFade : UMaterialExpression, ITypeRepr<UMaterialExpressionParticleMotionBlurFade_Repr> {

    private static Dictionary<string, int> FieldOffsets;
    public UMaterialExpressionParticleMotionBlurFade(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMaterialExpressionParticleMotionBlurFade_Repr* Repr => (UMaterialExpressionParticleMotionBlurFade_Repr*)Inner.Ptr;

}
