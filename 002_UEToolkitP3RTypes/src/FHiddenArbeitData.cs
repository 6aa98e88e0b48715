using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// TimeZone and Visibility are single bytes at 12 and 13. EnableFlag sits at 16 after two bytes of
/// padding, which makes the struct 20 bytes (0x14). Month, Day and TotalDay are plain ints at 0, 4
/// and 8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x14, Pack = 0x4)]
public unsafe struct FHiddenArbeitData
{
    /// <summary>
    /// Month for hidden arbeit data
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(0)]
    public int Month;

    /// <summary>
    /// Day for hidden arbeit data
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(4)]
    public int Day;

    /// <summary>
    /// TotalDay for hidden arbeit data
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(8)]
    public int TotalDay;

    /// <summary>
    /// TimeZone for hidden arbeit data
    ///
    /// CPP Type: EArbeitOrderableTime
    /// </summary>
    [FieldOffset(12)]
    public EArbeitOrderableTime TimeZone;

    /// <summary>
    /// Visibility for hidden arbeit data
    ///
    /// CPP Type: bool
    /// </summary>
    [FieldOffset(13)]
    public bool Visibility;

    /// <summary>
    /// EnableFlag for hidden arbeit data
    ///
    /// CPP Type: uint32
    /// </summary>
    [FieldOffset(16)]
    public uint EnableFlag;
}
