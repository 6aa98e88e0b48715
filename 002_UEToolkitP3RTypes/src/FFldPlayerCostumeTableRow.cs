/*
 * Overlays a 0x20-byte table row. After the 8-byte FTableRowBase, four 6-byte
 * FFldPlayerCostumeData blocks start at 0x8, 0xe, 0x14 and 0x1a, and the last ends exactly at
 * 0x20.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x20, Pack = 8)]
public unsafe partial struct FFldPlayerCostumeTableRow
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public FFldPlayerCostumeData Data_DAY;
    [FieldOffset(0xe)] public FFldPlayerCostumeData Data_AFTER;
    [FieldOffset(0x14)] public FFldPlayerCostumeData Data_NIGHT;
    [FieldOffset(0x1a)] public FFldPlayerCostumeData Data_NIGHT_H;
}
