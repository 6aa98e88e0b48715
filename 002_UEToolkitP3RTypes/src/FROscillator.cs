/*
 * Holds three 12-byte oscillator records for pitch, yaw and roll at 0, 12 (0xc) and 0x18, filling
 * 0x24 bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x24
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x24)]
public struct FROscillator
{
    [FieldOffset(0)] public FFOscillator Pitch;
    [FieldOffset(12)] public FFOscillator Yaw;
    [FieldOffset(0x18)] public FFOscillator Roll;
}
