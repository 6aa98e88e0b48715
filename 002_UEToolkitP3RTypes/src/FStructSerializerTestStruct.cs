/*
 * Fixed 1104-byte, 16-packed layout that nests each serializer test struct in turn: numerics,
 * booleans, object references, builtins, arrays, maps and sets.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit, Size = 1104, Pack = 16)]
public struct FStructSerializerTestStruct
{
    [FieldOffset(0x0)] public FStructSerializerNumericTestStruct Numerics;
    [FieldOffset(0x30)] public FStructSerializerBooleanTestStruct Booleans;
    [FieldOffset(0x38)] public FStructSerializerObjectTestStruct objects;
    /// <summary>
    /// Offset 0xe0 is 224, a multiple of 16, which suits the 16-byte packing of the builtin struct.
    /// </summary>
    [FieldOffset(0xe0)] public FStructSerializerBuiltinTestStruct Builtins;
    [FieldOffset(0x170)] public FStructSerializerArrayTestStruct Arrays;
    [FieldOffset(0x1d0)] public FStructSerializerMapTestStruct Maps;
    [FieldOffset(0x310)] public FStructSerializerSetTestStruct Sets;
}
