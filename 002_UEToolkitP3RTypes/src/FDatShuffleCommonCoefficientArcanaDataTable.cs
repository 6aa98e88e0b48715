/*
 * Table row with a single float Value at 0x8. It ends at 12, and the 16-byte Size rounds the row
 * up to 8-byte alignment.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// DataTable [Size: 24] [FI: -1]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
public partial struct FDatShuffleCommonCoefficientArcanaDataTable
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public float Value;
}
