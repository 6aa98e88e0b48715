/*
 * Fixed 12-byte layout: two enum fields at offsets 0 and 1, then frequency and Q floats at 4 and
 * 8.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit, Size = 12, Pack = 4)]
public struct FSubmixEffectFilterSettings
{
    [FieldOffset(0x0)] public ESubmixFilterType FilterType;
    [FieldOffset(0x1)] public ESubmixFilterAlgorithm FilterAlgorithm;
    [FieldOffset(0x4)] public float FilterFrequency;
    [FieldOffset(0x8)] public float FilterQ;
}
