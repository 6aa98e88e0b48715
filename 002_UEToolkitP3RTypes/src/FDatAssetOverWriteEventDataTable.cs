/*
 * Lays out one row of the event overwrite table: after the 8-byte header, an FName category at 0x8
 * followed by three consecutive 32-bit numbers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Path: /Game/Xrd777/Battle/Data/DatDLC/DlcTable/Datatable/1_48_0/DT_DatDLCEventOverWriteTable
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 32)]
public struct FDatAssetOverWriteEventDataTable // : FTableRowBase
{
    [FieldOffset(0x0)] public FTableRowBase Super; // FTableRowBase
    [FieldOffset(0x8)] public FName Category; // ValueProperty /Script/CoreUObject.NameProperty
    [FieldOffset(0x10)] public uint major; // ValueProperty /Script/CoreUObject.UInt32Property
    [FieldOffset(0x14)] public uint Minor; // ValueProperty /Script/CoreUObject.UInt32Property
    /// <summary>
    /// ProcNo ends at 0x1c; the last four bytes up to the 32-byte size have no field.
    /// </summary>
    [FieldOffset(0x18)] public uint ProcNo; // ValueProperty /Script/CoreUObject.UInt32Property
}
