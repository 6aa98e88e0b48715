/*
 * A 0x18-byte table row. After the 8-byte FTableRowBase come three ints and one float, four bytes
 * each, ending exactly at Size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x18, Pack = 8)]
public unsafe partial struct FFldTemporalAATableRow
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public int FieldMajorID;
    [FieldOffset(0xc)] public int FieldMinorID;
    [FieldOffset(0x10)] public int SamplesValue;
    [FieldOffset(0x14)] public float FrameWeight;
}
