/*
 * Three consecutive floats, maximum delay length, interpolation time and delay length, in a fixed
 * 12-byte layout.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit, Size = 12, Pack = 4)]
public struct FSubmixEffectDelaySettings
{
    [FieldOffset(0x0)] public float MaximumDelayLength;
    [FieldOffset(0x4)] public float InterpolationTime;
    [FieldOffset(0x8)] public float DelayLength;
}
