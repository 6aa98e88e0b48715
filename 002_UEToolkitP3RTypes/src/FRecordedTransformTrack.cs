/*
 * Holds a 16-byte array header of recorded frames, each laid out as the 184-byte FRecordedFrame.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 16)]
public struct FRecordedTransformTrack
{
    [FieldOffset(0x0)] public TArray<FRecordedFrame> Records;
}
