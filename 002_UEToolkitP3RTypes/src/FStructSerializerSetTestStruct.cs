/*
 * Fixed 320-byte layout of four engine sets, holding strings, ints, names and builtin test
 * structs, spaced 0x50 bytes apart.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Size = 320, Pack = 8)]
public struct FStructSerializerSetTestStruct
{
    [FieldOffset(0x0)] public TSet<FString> StrSet;
    [FieldOffset(0x50)] public TSet<int> IntSet;
    [FieldOffset(0xa0)] public TSet<FName> NameSet;
    [FieldOffset(0xf0)] public TSet<FStructSerializerBuiltinTestStruct> StructSet;
}
