/*
 * Fixed 48-byte layout with integer fields of 1, 2, 4 and 8 bytes twice over, each at its natural
 * alignment, then a float at 0x20 and a double at 0x28.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public struct FStructSerializerNumericTestStruct
{
    /// <summary>
    /// Typed as byte, so it reads back in the range 0 to 255.
    /// </summary>
    [FieldOffset(0x0)] public byte Int8;
    [FieldOffset(0x2)] public short Int16;
    [FieldOffset(0x4)] public int Int32;
    [FieldOffset(0x8)] public long Int64;
    [FieldOffset(0x10)] public byte UInt8;
    [FieldOffset(0x12)] public ushort UInt16;
    [FieldOffset(0x14)] public uint UInt32;
    [FieldOffset(0x18)] public ulong UInt64;
    [FieldOffset(0x20)] public float Float;
    [FieldOffset(0x28)] public double Double;
}
