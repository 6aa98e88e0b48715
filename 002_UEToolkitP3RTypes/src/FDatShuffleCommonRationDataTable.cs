/*
 * Table row with one float Value at 0x8, laid out the same way as the common coefficient row.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// DataTable [Size: 24] [FI: -1]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
public partial struct FDatShuffleCommonRationDataTable
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public float Value;
}
