/*
 * Lays out one row of the DLC persona combine birth table as an 8-byte row header, a 16-bit value
 * and a 32-bit flag word.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Path: /Game/Xrd777/Battle/Data/DatDLC/DlcTable/Datatable/1_48_0/DT_DatDLCPersonaCombineBirthTable
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 16)]
public struct FDLCPersonaCombineBirthTable // : FTableRowBase
{
    [FieldOffset(0x0)] public FTableRowBase Super; // FTableRowBase
    [FieldOffset(0x8)] public ushort Value; // ValueProperty /Script/CoreUObject.UInt16Property
    /// <summary>
    /// Bytes 0xa–0xb have no field, so flag starts on a 4-byte boundary and ends exactly at the
    /// 16-byte size.
    /// </summary>
    [FieldOffset(0xc)] public uint flag; // ValueProperty /Script/CoreUObject.UInt32Property
}
