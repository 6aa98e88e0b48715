/*
 * Fixed-layout view of a native noise expression. Each FExpressionInput slot spans 0x14 bytes:
 * Position at 0x40 plus 0x14 gives FilterWidth at 0x54, and 0x54 plus 0x14 gives Scale at 0x68.
 * RepeatSize at 0x8C ends the struct at 0x90.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.P3RTypes;


namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x90)]
public unsafe struct UMaterialExpressionNoise_Repr {
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x40)] public FExpressionInput Position;
    [FieldOffset(0x54)] public FExpressionInput FilterWidth;
    [FieldOffset(0x68)] public Single Scale;
    [FieldOffset(0x6C)] public Int32 Quality;
    [FieldOffset(0x70)] public ENoiseFunction NoiseFunction;
    [FieldOffset(0x74)] public Boolean bTurbulence;
    [FieldOffset(0x78)] public Int32 Levels;
    [FieldOffset(0x7C)] public Single OutputMin;
    [FieldOffset(0x80)] public Single OutputMax;
    [FieldOffset(0x84)] public Single LevelScale;
    [FieldOffset(0x88)] public Boolean bTiling;
    [FieldOffset(0x8C)] public UInt32 RepeatSize;

    public UMaterialExpressionNoise ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionNoise_Repr* thisPtr = &this) {
            return new(factory.CreateUObject((nint)thisPtr));
        }
    }
}
