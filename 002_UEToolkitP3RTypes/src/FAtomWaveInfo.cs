/*
 * Describes wave format data in 20 bytes with 4-byte packing, so the struct is never padded to a
 * multiple of 8.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 20, Pack = 4)]
    public struct FAtomWaveInfo
    {
        [FieldOffset(0x0)] public EAtomFormat Format;
        [FieldOffset(0x4)] public int SamplingRate;
        [FieldOffset(0x8)] public int NumChannels;
        [FieldOffset(0xC)] public int NumSamples;
        /// <summary>
        /// The one-byte flag at 0x10 is followed by 3 padding bytes to reach Size 20.
        /// </summary>
        [FieldOffset(0x10)] public bool bIsStreamed;
    }
}
