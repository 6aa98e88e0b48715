/*
 * Lays out a four-band EQ after a 16-byte FAudioEffectParameters base. Each band is three floats,
 * center frequency, gain and bandwidth, so band n starts at 0x10 + n × 0xC; for example band 2
 * starts at 0x10 + 0x18 = 0x28, and the last float ends at 0x40, which is Size 64.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
    public struct FAudioEQEffect
    {
        /// <summary>
        /// The base part fills 0x0 to 0x10, which is why the first band starts at 0x10.
        /// </summary>
        [FieldOffset(0x0)] public FAudioEffectParameters Super;
        [FieldOffset(0x10)] public float FrequencyCenter0;
        [FieldOffset(0x14)] public float Gain0;
        [FieldOffset(0x18)] public float Bandwidth0;
        [FieldOffset(0x1C)] public float FrequencyCenter1;
        [FieldOffset(0x20)] public float Gain1;
        [FieldOffset(0x24)] public float Bandwidth1;
        [FieldOffset(0x28)] public float FrequencyCenter2;
        [FieldOffset(0x2C)] public float Gain2;
        [FieldOffset(0x30)] public float Bandwidth2;
        [FieldOffset(0x34)] public float FrequencyCenter3;
        [FieldOffset(0x38)] public float Gain3;
        [FieldOffset(0x3C)] public float Bandwidth3;
    }
}
