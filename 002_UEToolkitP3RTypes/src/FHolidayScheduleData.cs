using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Month, Day and ArcanaID are ints at 0, 4 and 8, so an entry is 12 bytes (0xC).
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xC, Pack = 0x4)]
public unsafe struct FHolidayScheduleData
{
    /// <summary>
    /// Month for holiday schedule data
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(0)]
    public int Month;

    /// <summary>
    /// Day for holiday schedule data
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(4)]
    public int Day;

    /// <summary>
    /// ArcanaID for holiday schedule data
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(8)]
    public int ArcanaID;
}
