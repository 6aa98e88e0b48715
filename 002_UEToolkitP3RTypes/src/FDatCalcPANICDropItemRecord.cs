/*
 * Headerless form of the drop item row: its 20 bytes span the five 4-byte item slots, though only
 * the first is named.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Path: /Game/Xrd777/Battle/Data/DatDLC/DlcTable/Datatable/1_48_0/DT_DatDLCPanicDropItemTable
[StructLayout(LayoutKind.Explicit, Pack = 2, Size = 20)]
public struct FDatCalcPANICDropItemRecord
{
    [FieldOffset(0x0)] public FDatEnemyItemTable Item;
}
