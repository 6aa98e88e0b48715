using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Embeds FGenSelListMsgElement as its base at offset 0. The two types share the same 40-byte Size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public unsafe struct FGenSelListShopElement
{
    /// <summary>
    /// Super (Base) for Gen sel list shop element
    ///
    /// CPP Type: FGenSelListMsgElement
    /// </summary>
    [FieldOffset(0)]
    public FGenSelListMsgElement Super;
}
