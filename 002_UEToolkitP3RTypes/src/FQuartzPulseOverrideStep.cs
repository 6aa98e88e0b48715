/*
 * Pairs a pulse count with a quantization value at 0x4, giving the 8-byte element used by the time
 * signature's override array.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x8
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x8)]
public struct FQuartzPulseOverrideStep
{
    [FieldOffset(0)] public int NumberOfPulses;
    [FieldOffset(0x4)] public EQuartzCommandQuantization PulseDuration;
}
