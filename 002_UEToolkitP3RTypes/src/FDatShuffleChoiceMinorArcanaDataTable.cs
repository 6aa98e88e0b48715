/*
 * Native table row with a one-byte AreaId and eleven ints: low and "Hight" rank id pairs for five
 * groups, then CardNumProb.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// DataTable [Size: 80] [FI: -1]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 72, Pack = 8)]
public partial struct FDatShuffleChoiceMinorArcanaDataTable
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    /// <summary>
    /// AreaId is one byte at 0x8. The next int sits at 0xc because ints need 4-byte alignment,
    /// which leaves three padding bytes.
    /// </summary>
    [FieldOffset(0x8)] public byte AreaId;
    [FieldOffset(0xc)] public int LowPersonaRankId;
    [FieldOffset(0x10)] public int HightPersonaRankId;
    [FieldOffset(0x14)] public int LowWandRankId;
    [FieldOffset(0x18)] public int HightWandRankId;
    [FieldOffset(0x1c)] public int LowCoinRankId;
    [FieldOffset(0x20)] public int HightCoinRankId;
    [FieldOffset(0x24)] public int LowCupRankId;
    [FieldOffset(0x28)] public int HightCupRankId;
    [FieldOffset(0x2c)] public int LowSwordRankId;
    [FieldOffset(0x30)] public int HightSwordRankId;
    [FieldOffset(0x34)] public int CardNumProb;
}
