/*
 * Native table row: an FTableRowBase header, then two one-byte values, ArcanaID at 0x8 and
 * RankInPhase at 0x9.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// DataTable [Size: 32] [FI: -1]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 24, Pack = 8)]
public partial struct FDatShuffleChoiceMajorArcanaDataTable
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public byte ArcanaID;
    [FieldOffset(0x9)] public byte RankInPhase;
}
