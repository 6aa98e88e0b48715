/*
 * Fixed layout of a panner expression: three 0x14-byte input slots run from 0x40 to 0x7C, followed
 * by two floats, a 32-bit coordinate at 0x84 and a one-byte flag at 0x88, with padding up to the
 * 0x90 size.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.P3RTypes;


namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x90)]
public unsafe struct UMaterialExpressionPanner_Repr {
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x40)] public FExpressionInput coordinate;
    [FieldOffset(0x54)] public FExpressionInput Time;
    [FieldOffset(0x68)] public FExpressionInput Speed;
    [FieldOffset(0x7C)] public Single SpeedX;
    [FieldOffset(0x80)] public Single SpeedY;
    [FieldOffset(0x84)] public UInt32 ConstCoordinate;
    [FieldOffset(0x88)] public Boolean bFractionalPart;

    public UMaterialExpressionPanner ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionPanner_Repr* thisPtr = &this) {
            return new(factory.CreateUObject((nint)thisPtr));
        }
    }
}
