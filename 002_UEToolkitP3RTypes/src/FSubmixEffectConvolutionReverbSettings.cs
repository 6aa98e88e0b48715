/*
 * Fixed 40-byte convolution reverb layout: a normalization volume, routing and bleed flags on
 * single bytes, bleed values as floats, a raw impulse response pointer at 0x18 and a hardware flag
 * at 0x20.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct FSubmixEffectConvolutionReverbSettings
{
    [FieldOffset(0x0)] public float NormalizationVolumeDb;
    [FieldOffset(0x4)] public bool bBypass;
    [FieldOffset(0x5)] public bool bMixInputChannelFormatToImpulseResponseFormat;
    [FieldOffset(0x6)] public bool bMixReverbOutputToOutputChannelFormat;
    [FieldOffset(0x8)] public float SurroundRearChannelBleedDb;
    [FieldOffset(0xc)] public bool bInvertRearChannelBleedPhase;
    [FieldOffset(0xd)] public bool bSurroundRearChannelFlip;
    [FieldOffset(0x10)] public float SurroundRearChannelBleedAmount;
    /// <summary>
    /// This raw pointer is the only reason the struct is declared unsafe.
    /// </summary>
    [FieldOffset(0x18)] public UAudioImpulseResponse_Repr* ImpulseResponse;
    [FieldOffset(0x20)] public bool AllowHArdwareAcceleration;
}
