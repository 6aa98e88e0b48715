/*
 * The minor-arcana table row's fields without the FTableRowBase header, each offset eight lower;
 * for example, LowPersonaRankId moves from 0xc to 0x4.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 64]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 4)]
public partial struct FDatShuffleChoiceMinorArcanaRecord
{
    [FieldOffset(0x0)] public byte AreaId;
    /// <summary>
    /// Offsets 0x1–0x3 after AreaId are padding, so every int stays on a 4-byte boundary.
    /// </summary>
    [FieldOffset(0x4)] public int LowPersonaRankId;
    [FieldOffset(0x8)] public int HightPersonaRankId;
    [FieldOffset(0xc)] public int LowWandRankId;
    [FieldOffset(0x10)] public int HightWandRankId;
    [FieldOffset(0x14)] public int LowCoinRankId;
    [FieldOffset(0x18)] public int HightCoinRankId;
    [FieldOffset(0x1c)] public int LowCupRankId;
    [FieldOffset(0x20)] public int HightCupRankId;
    [FieldOffset(0x24)] public int LowSwordRankId;
    [FieldOffset(0x28)] public int HightSwordRankId;
    [FieldOffset(0x2c)] public int CardNumProb;
}
