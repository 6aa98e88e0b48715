/*
 * Describes a capture device by FName, input channel count and sample rate in 16 bytes packed to
 * 4, with the FName taking the first 8 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 16, Pack = 4)]
    public struct FAudioCaptureDeviceInfo
    {
        [FieldOffset(0x0)] public FName DeviceName;
        [FieldOffset(0x8)] public int NumInputChannels;
        [FieldOffset(0xC)] public int SampleRate;
    }
}
