/*
 * The same two bytes as the table row without its header, so each offset is eight lower, with
 * one-byte packing.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 9]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 9, Pack = 1)]
public partial struct FDatShuffleChoiceMajorArcanaRecord
{
    [FieldOffset(0x0)] public byte ArcanaID;
    [FieldOffset(0x1)] public byte RankInPhase;
}
