/*
 * Lays out a 32-byte row of the panic drop item table: five enemy-item entries placed 4 bytes
 * apart after the 8-byte header.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Path: /Game/Xrd777/Battle/Data/DatDLC/DlcTable/Datatable/1_48_0/DT_DatDLCPanicDropItemTable
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 32)]
public struct FDatCalcPANICDropItemDataTable // : FTableRowBase
{
    [FieldOffset(0x0)] public FTableRowBase Super; // FTableRowBase
    [FieldOffset(0x8)] public FDatEnemyItemTable item0;
    [FieldOffset(0xc)] public FDatEnemyItemTable item1;
    [FieldOffset(0x10)] public FDatEnemyItemTable item2;
    [FieldOffset(0x14)] public FDatEnemyItemTable item3;
    /// <summary>
    /// item4 sits at 0x8 + 4×4 = 0x18 and ends at 0x1c; the last four bytes have no field.
    /// </summary>
    [FieldOffset(0x18)] public FDatEnemyItemTable item4;
}
