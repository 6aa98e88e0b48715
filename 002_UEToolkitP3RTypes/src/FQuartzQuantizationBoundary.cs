/*
 * Holds a quantization value, a float multiplier, a reference-point value at 0x8 and a flag at
 * byte 9, padded to 0xc bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0xc
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0xc)]
public struct FQuartzQuantizationBoundary
{
    [FieldOffset(0)] public EQuartzCommandQuantization Quantization;
    [FieldOffset(0x4)] public float Multiplier;
    [FieldOffset(0x8)] public EQuarztQuantizationReference CountingReferencePoint;
    [FieldOffset(9)] public bool bFireOnClockStart;
}
