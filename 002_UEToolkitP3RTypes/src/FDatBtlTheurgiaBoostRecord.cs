/*
 * Holds the theurgia boost array without the row header; its 16-byte size is the table row's 24
 * bytes minus the 8-byte header.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Path: /Game/Xrd777/Battle/Data/DatDLC/DlcTable/Datatable/1_48_0/DT_DatDLCBtlTheurgiaBoostTable
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 16)]
public struct FDatBtlTheurgiaBoostRecord
{
    [FieldOffset(0x0)] public TArray<short> Value; // ArrayProperty /Script/CoreUObject.ArrayProperty
}
