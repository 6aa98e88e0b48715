/*
 * Holds only the 16-bit item id, the field the table row keeps at 0x8, placed at offset 0 with no
 * header.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Path: /Game/Xrd777/Battle/Data/DatDLC/DlcTable/Datatable/1_48_0/DT_DatDLCPanicUseItemTable
[StructLayout(LayoutKind.Explicit, Pack = 2, Size = 2)]
public struct FDatCalcPANICUseItemRecord
{
    [FieldOffset(0x0)] public ushort ItemId;
}
