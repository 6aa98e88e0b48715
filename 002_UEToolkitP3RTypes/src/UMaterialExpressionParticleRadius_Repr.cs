/*
 * Just the base expression at offset 0 inside 0x40 bytes; ToManaged sends this struct's address to
 * the factory and wraps what comes back.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.P3RTypes;


namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public unsafe partial struct UMaterialExpressionParticleRadius_Repr {
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;

    public UMaterialExpressionParticleRadius ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionParticleRadius_Repr* thisPtr = &this) {
            return new(factory.CreateUObject((nint)thisPtr));
        }
    }
}
