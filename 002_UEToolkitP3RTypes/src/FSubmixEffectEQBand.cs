/*
 * One 16-byte EQ band: frequency, bandwidth and gain floats, then an enable flag at 0xc padded out
 * to 16 bytes.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 4)]
public struct FSubmixEffectEQBand
{
    [FieldOffset(0x0)] public float Frequency;
    [FieldOffset(0x4)] public float Bandwidth;
    [FieldOffset(0x8)] public float GainDb;
    [FieldOffset(0xc)] public bool bEnabled;
}
