/*
 * Fixed 64-byte reverb layout of sixteen four-byte slots: three bypass flags, each padded to four
 * bytes, and thirteen float fields for reflections, late reverb and output levels.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 4)]
public struct FSubmixEffectReverbSettings
{
    [FieldOffset(0x0)] public bool bBypassEarlyReflections;
    [FieldOffset(0x4)] public float ReflectionsDelay;
    [FieldOffset(0x8)] public float GainHF;
    [FieldOffset(0xc)] public float ReflectionsGain;
    [FieldOffset(0x10)] public bool bBypassLateReflections;
    [FieldOffset(0x14)] public float LateDelay;
    [FieldOffset(0x18)] public float DecayTime;
    [FieldOffset(0x1c)] public float Density;
    [FieldOffset(0x20)] public float Diffusion;
    [FieldOffset(0x24)] public float AirAbsorptionGainHF;
    [FieldOffset(0x28)] public float DecayHFRatio;
    [FieldOffset(0x2c)] public float LateGain;
    [FieldOffset(0x30)] public float Gain_2;
    [FieldOffset(0x34)] public float WetLevel;
    [FieldOffset(0x38)] public float DryLevel;
    /// <summary>
    /// This is the last slot: the bool's byte is followed by three padding bytes to reach the
    /// 64-byte size.
    /// </summary>
    [FieldOffset(0x3c)] public bool bBypass_3;
}
