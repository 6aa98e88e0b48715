/*
 * Lays out one 40-byte row of the DLC BGM table: after the 8-byte header come two 32-bit numbers,
 * an FName title at 0x10 and four more 32-bit numbers, filling the row with no gaps.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Path: /Game/Xrd777/Battle/Data/DatDLC/DlcTable/Datatable/1_48_0/DT_DatDLCBgm
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct FDatDlcBgmTableData // : FTableRowBase
{
    [FieldOffset(0x0)] public FTableRowBase Super; // FTableRowBase
    [FieldOffset(0x8)] public uint BandleID; // ValueProperty /Script/CoreUObject.UInt32Property
    [FieldOffset(0xc)] public uint SerialNumber; // ValueProperty /Script/CoreUObject.UInt32Property
    [FieldOffset(0x10)] public FName Title; // ValueProperty /Script/CoreUObject.NameProperty
    [FieldOffset(0x18)] public uint Offset; // ValueProperty /Script/CoreUObject.UInt32Property
    [FieldOffset(0x1c)] public uint ControlNumber; // ValueProperty /Script/CoreUObject.UInt32Property
    [FieldOffset(0x20)] public uint Sort; // ValueProperty /Script/CoreUObject.UInt32Property
    /// <summary>
    /// The only signed field in the row; it ends at 0x28, the struct's full size.
    /// </summary>
    [FieldOffset(0x24)] public int Result; // ValueProperty /Script/CoreUObject.IntProperty
}
