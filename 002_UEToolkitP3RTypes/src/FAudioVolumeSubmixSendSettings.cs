/*
 * Holds two location state enums in adjacent bytes and a list of FSoundSubmixSendInfo in 24 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 24, Pack = 8)]
    public struct FAudioVolumeSubmixSendSettings
    {
        [FieldOffset(0x0)] public EAudioVolumeLocationState ListenerLocationState;
        /// <summary>
        /// The second state sits at 0x1, one byte after the first, and the array starts at the
        /// 8-byte boundary 0x8.
        /// </summary>
        [FieldOffset(0x1)] public EAudioVolumeLocationState SourceLocationState;
        [FieldOffset(0x8)] public TArray<FSoundSubmixSendInfo> SubmixSends;
    }
}
