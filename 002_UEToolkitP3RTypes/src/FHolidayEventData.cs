using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Two ints, major at 0 and Minor at 4, for 8 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x8, Pack = 0x4)]
public unsafe struct FHolidayEventData
{
    /// <summary>
    /// major for holiday event data
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(0)]
    public int major;

    /// <summary>
    /// Minor for holiday event data
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(4)]
    public int Minor;
}
