/*
 * Records a position as bars, beat, fractional beat and seconds, each in its own 4-byte slot
 * across 0x10 bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x10
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x10)]
public struct FQuartzTransportTimeStamp
{
    [FieldOffset(0)] public int Bars;
    [FieldOffset(0x4)] public int Beat;
    [FieldOffset(0x8)] public float BeatFraction;
    [FieldOffset(0xc)] public float Seconds;
}
