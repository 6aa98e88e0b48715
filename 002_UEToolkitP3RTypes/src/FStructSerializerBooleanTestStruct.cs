/*
 * Fixed 3-byte, 1-packed layout: two bools at offsets 0 and 1, then eight bool fields that share
 * the third byte.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit, Size = 3, Pack = 1)]
public struct FStructSerializerBooleanTestStruct
{
    [FieldOffset(0x0)] public bool BoolFalse;
    [FieldOffset(0x1)] public bool BoolTrue;
    /// <summary>
    /// All eight Bitfield fields overlay the same byte at 0x2, so setting any one of them changes
    /// what the others read.
    /// </summary>
    [FieldOffset(0x2)] public bool Bitfield0;
    [FieldOffset(0x2)] public bool Bitfield1;
    [FieldOffset(0x2)] public bool Bitfield2Set;
    [FieldOffset(0x2)] public bool Bitfield3;
    [FieldOffset(0x2)] public bool Bitfield4Set;
    [FieldOffset(0x2)] public bool Bitfield5Set;
    [FieldOffset(0x2)] public bool Bitfield6;
    [FieldOffset(0x2)] public bool Bitfield7Set;
}
