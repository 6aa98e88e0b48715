/*
 * Lays out one 24-byte row of the data-off table, with the same offsets as the bag enable row:
 * header, an FName category at 0x8, then two 32-bit numbers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Path: /Game/Xrd777/Battle/Data/DatDLC/DlcTable/Datatable/1_48_0/DT_DatDLCDataOffTable
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 24)]
public struct FDatDataOffDataTable // : FTableRowBase
{
    [FieldOffset(0x0)] public FTableRowBase Super; // FTableRowBase
    [FieldOffset(0x8)] public FName Category; // ValueProperty /Script/CoreUObject.NameProperty
    [FieldOffset(0x10)] public uint major; // ValueProperty /Script/CoreUObject.UInt32Property
    [FieldOffset(0x14)] public uint Minor; // ValueProperty /Script/CoreUObject.UInt32Property
}
