/*
 * Fixed 12-byte layout: an enable flag at offset 0, padded so the cutoff and gain floats start at
 * 4 and 8.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit, Size = 12, Pack = 4)]
public struct FSubmixEffectDynamicProcessorFilterSettings
{
    [FieldOffset(0x0)] public bool bEnabled;
    [FieldOffset(0x4)] public float Cutoff;
    [FieldOffset(0x8)] public float GainDb;
}
