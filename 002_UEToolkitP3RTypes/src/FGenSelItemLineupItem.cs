using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ItemId is a 16-bit value at offset 0, and VisibleFlag starts at 4 because of 4-byte alignment.
/// Bytes 2 and 3 are padding. The total is 8 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x8, Pack = 0x4)]
public unsafe struct FGenSelItemLineupItem
{
    /// <summary>
    /// ItemId for genselect item lineup item
    ///
    /// CPP Type: uint16
    /// </summary>
    [FieldOffset(0)]
    public ushort ItemId;

    /// <summary>
    /// VisibleFlag for genselect item lineup item
    ///
    /// CPP Type: uint32
    /// </summary>
    [FieldOffset(4)]
    public uint VisibleFlag;
}
