/*
 * Fixed 32-byte compressor layout: two enum fields, a look-ahead time, three option flags on
 * consecutive bytes, then an engine array of per-band settings.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Size = 32, Pack = 8)]
public struct FSubmixEffectMultibandCompressorSettings
{
    [FieldOffset(0x0)] public ESubmixEffectDynamicsProcessorType DynamicsProcessorType;
    [FieldOffset(0x1)] public ESubmixEffectDynamicsPeakMode PeakMode;
    [FieldOffset(0x4)] public float LookAheadMsec;
    [FieldOffset(0x8)] public bool bLinkChannels;
    [FieldOffset(0x9)] public bool bAnalogMode;
    [FieldOffset(0xa)] public bool bFourPole;
    /// <summary>
    /// The band array begins at 0x10, which leaves bytes 0xb to 0xf as padding after the last flag.
    /// </summary>
    [FieldOffset(0x10)] public TArray<FDynamicsBandSettings> Bands;
}
