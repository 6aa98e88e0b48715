/*
 * Lays out a 24-byte row of the theurgia boost table: the 8-byte header followed by a TArray of
 * 16-bit values that fills the remaining 16 bytes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Path: /Game/Xrd777/Battle/Data/DatDLC/DlcTable/Datatable/1_48_0/DT_DatDLCBtlTheurgiaBoostTable
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 24)]
public struct FDatBtlTheurgiaBoostDataTable // : FTableRowBase
{
    [FieldOffset(0x0)] public FTableRowBase Super; // FTableRowBase
    [FieldOffset(0x8)] public TArray<short> Value; // ArrayProperty /Script/CoreUObject.ArrayProperty
}
