/*
 * Lays out a 16-byte row of the panic use item table: one 16-bit item id after the 8-byte header,
 * with bytes 0xa–0xf unnamed.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Path: /Game/Xrd777/Battle/Data/DatDLC/DlcTable/Datatable/1_48_0/DT_DatDLCPanicUseItemTable
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 16)]
public struct FDatCalcPANICUseItemDataTable // : FTableRowBase
{
    [FieldOffset(0x0)] public FTableRowBase Super; // FTableRowBase
    [FieldOffset(0x8)] public ushort ItemId; // ValueProperty /Script/CoreUObject.UInt16Property
}
