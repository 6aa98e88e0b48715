/*
 * Describes one access-path segment in 0x40 bytes: a name, a raw struct pointer, a 0x20-byte field
 * path, a raw function pointer, an array index and 16-bit flags.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x40
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public unsafe struct FPropertyAccessSegment
{
    [FieldOffset(0)] public FName Name;
    [FieldOffset(0x8)] public UStruct_Repr* Struct;
    [FieldOffset(0x10)] public FFieldPath Property;
    [FieldOffset(0x30)] public UFunction_Repr* Function;
    [FieldOffset(0x38)] public int ArrayIndex;
    [FieldOffset(0x3c)] public ushort flags;
}
