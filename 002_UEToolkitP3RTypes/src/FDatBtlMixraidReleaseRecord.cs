/*
 * Holds the mixraid release fields without the row header, each one 8 bytes below its offset in
 * the table row; Skill, for example, moves from 0x10 to 0x8.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Path: /Game/Xrd777/Battle/Data/DatDLC/DlcTable/Datatable/1_48_0/DT_DatDLCBtlMixraidReleaseTable
[StructLayout(LayoutKind.Explicit, Size = 12, Pack = 4)]
public struct FDatBtlMixraidReleaseRecord
{
    [FieldOffset(0x0)] public ushort PersonaAID; // ValueProperty /Script/CoreUObject.UInt16Property
    [FieldOffset(0x2)] public ushort PersonaBID; // ValueProperty /Script/CoreUObject.UInt16Property
    [FieldOffset(0x4)] public uint flag; // ValueProperty /Script/CoreUObject.UInt32Property
    /// <summary>
    /// Skill ends at 0xa; bytes 0xa–0xb up to the 12-byte size have no field.
    /// </summary>
    [FieldOffset(0x8)] public ushort Skill; // ValueProperty /Script/CoreUObject.UInt16Property
}
