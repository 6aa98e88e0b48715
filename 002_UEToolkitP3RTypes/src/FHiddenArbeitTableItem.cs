using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// In the row form, EnableFlag is an FString rather than a uint32, and TotalDay is not present.
/// After the one-byte TimeZone and Visibility at 16 and 17, six bytes of padding place the FString
/// at 24, ending at 40.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public unsafe struct FHiddenArbeitTableItem
{
    /// <summary>
    /// Super (Base) for hidden arbeit table item
    ///
    /// CPP Type: FTableRowBase
    /// </summary>
    [FieldOffset(0)]
    public FTableRowBase Super;

    /// <summary>
    /// Month for hidden arbeit table item
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(8)]
    public int Month;

    /// <summary>
    /// Day for hidden arbeit table item
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(12)]
    public int Day;

    /// <summary>
    /// TimeZone for hidden arbeit table item
    ///
    /// CPP Type: EArbeitOrderableTime
    /// </summary>
    [FieldOffset(16)]
    public EArbeitOrderableTime TimeZone;

    /// <summary>
    /// Visibility for hidden arbeit table item
    ///
    /// CPP Type: bool
    /// </summary>
    [FieldOffset(17)]
    public bool Visibility;

    /// <summary>
    /// EnableFlag for hidden arbeit table item
    ///
    /// CPP Type: FString
    /// </summary>
    [FieldOffset(24)]
    public FString EnableFlag;
}
