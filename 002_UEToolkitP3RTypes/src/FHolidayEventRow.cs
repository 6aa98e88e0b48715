using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The row form of FHolidayEventData, with the same two ints shifted to 8 and 12 by the 8-byte
/// FTableRowBase.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 0x8)]
public unsafe struct FHolidayEventRow
{
    /// <summary>
    /// Super (Base) for holiday event row
    ///
    /// CPP Type: FTableRowBase
    /// </summary>
    [FieldOffset(0)]
    public FTableRowBase Super;

    /// <summary>
    /// major for holiday event row
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(8)]
    public int major;

    /// <summary>
    /// Minor for holiday event row
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(12)]
    public int Minor;
}
