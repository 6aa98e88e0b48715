/*
 * Maps one 64-byte data-table row: an 8-byte row base, then short and byte counters, then five
 * name fields read straight from native memory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public struct FRankUpEventRow
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public short Rank;
    [FieldOffset(0xA)] public short Point;
    [FieldOffset(0xC)] public short major;
    [FieldOffset(0xE)] public short Minor;
    [FieldOffset(0x10)] public byte Brain;
    [FieldOffset(0x11)] public byte charm;
    [FieldOffset(0x12)] public byte Courage;
    /// <summary>
    /// Byte 0x13 has no field. Each name takes 8 bytes, so Flag0 through Comment run from 0x14 to
    /// 0x3B, and the last four bytes pad the row to 64.
    /// </summary>
    [FieldOffset(0x14)] public FName Flag0;
    [FieldOffset(0x1C)] public FName Flag1;
    [FieldOffset(0x24)] public FName Flag2;
    [FieldOffset(0x2C)] public FName Flag3;
    [FieldOffset(0x34)] public FName Comment;
}
