/*
 * Table row with three one-byte fields, attr, Type and targetLv, starting at 0x8 after the
 * FTableRowBase header.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// DataTable [Size: 24] [FI: -1]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
public partial struct FDatSkillDataTable
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public byte attr;
    [FieldOffset(0x9)] public byte Type;
    [FieldOffset(0xa)] public byte targetLv;
}
