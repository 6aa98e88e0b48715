/*
 * Lays out a 16-byte table row with a 32-bit progress value, a reference month and day, a time
 * zone and a flag.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 0x8)]
public unsafe struct FAstreaProgressTableItem
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public int Progress;
    [FieldOffset(0xC)] public byte RefMonth;
    [FieldOffset(0xD)] public byte RefDay;
    /// <summary>
    /// The enum takes one byte here, because the flag follows at 0xF.
    /// </summary>
    [FieldOffset(0xE)] public ECldTimeZone RefTimeZone;
    [FieldOffset(0xF)] public bool UseBMD;
};
