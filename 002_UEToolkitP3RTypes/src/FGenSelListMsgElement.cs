using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Only the interface base is mapped. Size 0x28 reserves the full 40 bytes, so derived types such
/// as FGenSelListShopElement stay the right size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public unsafe struct FGenSelListMsgElement
{
    /// <summary>
    /// Super (Base) for Gen sel list msg element
    ///
    /// CPP Type: FGenSelListElementInterface
    /// </summary>
    [FieldOffset(0)]
    public FGenSelListElementInterface Super;
}
