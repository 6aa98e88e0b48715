/*
 * Lays out 168 bytes of submix send settings: a raw submix pointer, a send method, five floats for
 * levels and distances, and a custom curve. Everything from 0x20 to 0xA8, 136 bytes, belongs to
 * CustomSubmixSendCurve.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 168, Pack = 8)]
    public unsafe struct FAttenuationSubmixSendSettings
    {
        [FieldOffset(0x0)] public USoundSubmixBase_Repr* Submix;
        [FieldOffset(0x8)] public ESubmixSendMethod SubmixSendMethod;
        /// <summary>
        /// The level and distance floats are packed at 4-byte steps from 0xC to 0x1C.
        /// </summary>
        [FieldOffset(0xC)] public float SubmixSendLevelMin;
        [FieldOffset(0x10)] public float SubmixSendLevelMax;
        [FieldOffset(0x14)] public float SubmixSendDistanceMin;
        [FieldOffset(0x18)] public float SubmixSendDistanceMax;
        [FieldOffset(0x1C)] public float ManualSubmixSendLevel;
        [FieldOffset(0x20)] public FRuntimeFloatCurve CustomSubmixSendCurve;
    }
}
