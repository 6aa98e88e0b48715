/*
 * Describes one indirection step: a 0x20-byte field path, a raw function pointer, return-buffer
 * size and alignment, an array index, a byte offset and two type codes.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x40
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public unsafe struct FPropertyAccessIndirection
{
    [FieldOffset(0)] public FFieldPath ArrayProperty;
    [FieldOffset(0x20)] public UFunction_Repr* Function;
    [FieldOffset(0x28)] public int ReturnBufferSize;
    [FieldOffset(0x2c)] public int ReturnBufferAlignment;
    [FieldOffset(0x30)] public int ArrayIndex;
    /// <summary>
    /// Unlike the int fields around it, this offset is unsigned; the two type codes after it occupy
    /// bytes 0x38 and 0x39.
    /// </summary>
    [FieldOffset(0x34)] public uint Offset;
    [FieldOffset(0x38)] public EPropertyAccessObjectType ObjectType;
    [FieldOffset(0x39)] public EPropertyAccessIndirectionType Type;
}
