/*
 * Holds only the base expression at offset 0 in 0x40 bytes; ToManaged passes this struct's address
 * to the factory and wraps the resulting object in a managed class.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.P3RTypes;


namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public unsafe struct UMaterialExpressionParticleMotionBlurFade_Repr {
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;

    public UMaterialExpressionParticleMotionBlurFade ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionParticleMotionBlurFade_Repr* thisPtr = &this) {
            return new(factory.CreateUObject((nint)thisPtr));
        }
    }
}
