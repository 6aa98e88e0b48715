/*
 * Lays out one row of the define table: a 32-bit value after the 8-byte header and an FText
 * comment at 0x10, using the UE4_27_2 type set.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;

namespace UE.Toolkit.P3RTypes;

// Path: /Game/Xrd777/Battle/Data/DatDLC/DlcTable/DefineData/1_48_0/DT_DatDLCDefineTable
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct FDatDefineTable // : FTableRowBase
{
    [FieldOffset(0x0)] public FTableRowBase Super; // FTableRowBase
    [FieldOffset(0x8)] public uint Value; // ValueProperty /Script/CoreUObject.UInt32Property
    /// <summary>
    /// Bytes 0xc–0xf have no field; the text takes the last 24 bytes up to the 40-byte size.
    /// </summary>
    [FieldOffset(0x10)] public FText Comment; // TextProperty /Script/CoreUObject.TextProperty
}
