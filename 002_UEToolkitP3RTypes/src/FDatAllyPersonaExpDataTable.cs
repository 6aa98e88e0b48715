/*
 * Lays out a 400-byte row of the persona experience table, naming only the 32-bit Exp after the
 * 8-byte header; every byte from 0xc to the end has no field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Path: /Game/Xrd777/Battle/Data/DatDLC/DlcTable/Datatable/1_48_0/DT_DatDLCPersonaExpTable
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 400)]
public struct FDatAllyPersonaExpDataTable // : FTableRowBase
{
    [FieldOffset(0x0)] public FTableRowBase Super; // FTableRowBase
    [FieldOffset(0x8)] public uint Exp; // ValueProperty /Script/CoreUObject.UInt32Property
}
