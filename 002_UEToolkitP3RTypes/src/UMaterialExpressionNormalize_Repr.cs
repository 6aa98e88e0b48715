/*
 * Fixed layout of the normalize expression: the input slot at 0x40 spans 0x14 bytes to 0x54, and
 * the size is 0x58, the next multiple of 8.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.P3RTypes;


namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x58)]
public unsafe struct UMaterialExpressionNormalize_Repr {
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x40)] public FExpressionInput VectorInput;

    public UMaterialExpressionNormalize ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionNormalize_Repr* thisPtr = &this) {
            return new(factory.CreateUObject((nint)thisPtr));
        }
    }
}
