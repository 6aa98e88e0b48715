/*
 * Describes one copy step with three int indices at 0x0, 0x4 and 0x8 and a type code at 0xc, in
 * 0x10 bytes.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x10
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x10)]
public struct FPropertyAccessCopy
{
    [FieldOffset(0)] public int AccessIndex;
    [FieldOffset(0x4)] public int DestAccessStartIndex;
    [FieldOffset(0x8)] public int DestAccessEndIndex;
    [FieldOffset(0xc)] public EPropertyAccessCopyType Type;
}
