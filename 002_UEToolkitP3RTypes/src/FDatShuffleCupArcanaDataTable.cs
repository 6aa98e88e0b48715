/*
 * Table row with byte RankID and EffectID, then a uint prob at 0xc. Bytes 0xa–0xb are padding for
 * the uint's 4-byte alignment.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// DataTable [Size: 24] [FI: -1]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
public partial struct FDatShuffleCupArcanaDataTable
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public byte RankID;
    [FieldOffset(0x9)] public byte EffectID;
    [FieldOffset(0xc)] public uint prob;
}
