/*
 * Stores the beat count and beat type in the first 8 bytes, then a 0x10-byte array header of
 * 8-byte pulse override steps.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x18
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x18)]
public struct FQuartzTimeSignature
{
    [FieldOffset(0)] public int NumBeats;
    [FieldOffset(0x4)] public EQuartzTimeSignatureQuantization BeatType;
    [FieldOffset(0x8)] public TArray<FQuartzPulseOverrideStep> OptionalPulseOverride;
}
