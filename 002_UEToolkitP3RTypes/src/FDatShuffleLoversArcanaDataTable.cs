/*
 * Table row carrying two ushort bonus values, CommuBonus at 0x8 and LoversBonus at 0xa, padded to
 * 16 bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// DataTable [Size: 24] [FI: -1]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
public partial struct FDatShuffleLoversArcanaDataTable
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public ushort CommuBonus;
    [FieldOffset(0xa)] public ushort LoversBonus;
}
