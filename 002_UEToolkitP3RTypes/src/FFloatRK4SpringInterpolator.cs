/*
 * Holds two consecutive floats in 8 bytes with no padding: stiffness first, then dampening ratio.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x8, Pack = 4)]
public unsafe partial struct FFloatRK4SpringInterpolator
{
    [FieldOffset(0x0)] public float StiffnessConstant;
    [FieldOffset(0x4)] public float DampeningRatio;
}
