/*
 * Holds a timecode as four ints plus a drop-frame flag at 16; bytes 17–19 pad the struct to 20.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTimecode
/// Size: 20 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 20, Pack = 4)]
public struct FTimecode
{
    [FieldOffset(0)] public int Hours;
    [FieldOffset(4)] public int Minutes;
    [FieldOffset(8)] public int Seconds;
    [FieldOffset(12)] public int Frames;
    [FieldOffset(16)] public bool bDropFrameFormat;
}
