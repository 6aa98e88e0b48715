/*
 * Table row of three bytes, RankID, PersonaID and prob, at 0x8–0xa. The rest of the 16 bytes is
 * padding.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// DataTable [Size: 24] [FI: -1]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
public partial struct FDatShufflePersonaArcanaDataTable
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public byte RankID;
    [FieldOffset(0x9)] public byte PersonaID;
    [FieldOffset(0xa)] public byte prob;
}
