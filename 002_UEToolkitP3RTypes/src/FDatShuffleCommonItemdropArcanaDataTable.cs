/*
 * Item drop table row: byte RankID and Num, a ushort prob at 0xa and a uint ItemtID at 0xc,
 * filling exactly 16 bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// DataTable [Size: 24] [FI: -1]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
public partial struct FDatShuffleCommonItemdropArcanaDataTable
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public byte RankID;
    [FieldOffset(0x9)] public byte Num;
    [FieldOffset(0xa)] public ushort prob;
    [FieldOffset(0xc)] public uint ItemtID;
}
