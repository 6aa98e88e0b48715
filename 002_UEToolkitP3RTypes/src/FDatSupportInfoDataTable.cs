/*
 * Table row with four uint ids from 0x8 to 0x17, then three bytes, show, Face and Window, at
 * 0x18–0x1a.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// DataTable [Size: 32] [FI: -1]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 32, Pack = 8)]
public partial struct FDatSupportInfoDataTable
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public uint defineId;
    [FieldOffset(0xc)] public uint majorId;
    [FieldOffset(0x10)] public uint minorId;
    [FieldOffset(0x14)] public uint characterId;
    /// <summary>
    /// The last byte ends at 0x1b (27), and the 32-byte Size rounds that up to the 8-byte pack.
    /// </summary>
    [FieldOffset(0x18)] public byte show;
    [FieldOffset(0x19)] public byte Face;
    [FieldOffset(0x1a)] public byte Window;
}
