using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Only the interface base is mapped, at offset 0. Size 0x10 keeps the engine's 16-byte stride.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 0x8)]
public unsafe struct FGenSelListItemElement
{
    /// <summary>
    /// Super (Base) for Gen sel list item element
    ///
    /// CPP Type: FGenSelListElementInterface
    /// </summary>
    [FieldOffset(0)]
    public FGenSelListElementInterface Super;
}
