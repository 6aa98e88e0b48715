/*
 * Native table row holding two uint values after the FTableRowBase header, Max at 0x8 and then Min
 * at 0xc.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// DataTable [Size: 24] [FI: -1]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
public partial struct FDatShuffleCoinArcanaDataTable
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public uint Max;
    [FieldOffset(0xc)] public uint Min;
}
