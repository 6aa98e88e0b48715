/*
 * Lays out one 24-byte row of the mixraid release table: two 16-bit persona ids, a 32-bit flag and
 * a 16-bit skill after the 8-byte header.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Path: /Game/Xrd777/Battle/Data/DatDLC/DlcTable/Datatable/1_48_0/DT_DatDLCBtlMixraidReleaseTable
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 24)]
public struct FDatBtlMixraidReleaseDataTable // : FTableRowBase
{
    [FieldOffset(0x0)] public FTableRowBase Super; // FTableRowBase
    [FieldOffset(0x8)] public ushort PersonaAID; // ValueProperty /Script/CoreUObject.UInt16Property
    [FieldOffset(0xa)] public ushort PersonaBID; // ValueProperty /Script/CoreUObject.UInt16Property
    [FieldOffset(0xc)] public uint flag; // ValueProperty /Script/CoreUObject.UInt32Property
    /// <summary>
    /// Skill ends at 0x12; bytes 0x12–0x17 up to the 24-byte size have no field.
    /// FDatBtlMixraidReleaseRecord holds these same fields 8 bytes lower.
    /// </summary>
    [FieldOffset(0x10)] public ushort Skill; // ValueProperty /Script/CoreUObject.UInt16Property
}
