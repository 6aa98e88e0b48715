/*
 * Fixed 56-byte layout that alternates three int fields with two byte arrays, each array starting
 * on an 8-byte boundary after its int.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public struct FStructSerializerByteArray
{
    [FieldOffset(0x0)] public int Dummy1;
    [FieldOffset(0x8)] public TArray<byte> ByteArray;
    [FieldOffset(0x18)] public int Dummy2;
    [FieldOffset(0x20)] public TArray<byte> Int8Array;
    [FieldOffset(0x30)] public int Dummy3;
}
