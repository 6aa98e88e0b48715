/*
 * Fixed 96-byte serializer test layout: two primitive arrays, three scalar fields between 0x20 and
 * 0x30, and arrays of vectors and builtin test structs from 0x40 onward.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
public struct FStructSerializerArrayTestStruct
{
    // Dynamic arrays
    [FieldOffset(0x0)] public TArray<int> Int32Array;
    [FieldOffset(0x10)] public TArray<byte> ByteArray;

    // Static array tests
    [FieldOffset(0x20)] public int StaticSingleElement;
    [FieldOffset(0x24)] public int StaticInt32Array;
    [FieldOffset(0x30)] public float StaticFloatArray;

    // Struct array tests
    [FieldOffset(0x40)] public TArray<FVector> VectorArray;
    /// <summary>
    /// Each element here is the 144-byte, 16-packed builtin test struct.
    /// </summary>
    [FieldOffset(0x50)] public TArray<FStructSerializerBuiltinTestStruct> StructArray;
}
