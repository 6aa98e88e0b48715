using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Two curves of 136 bytes each, at offsets 0 and 136. Together they fill Size 0x110 (272).
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x110, Pack = 0x8)]
public unsafe struct FHapticFeedbackDetails_Curve
{
    /// <summary>
    /// Frequency for haptic feedback details_ curve
    ///
    /// CPP Type: FRuntimeFloatCurve
    /// </summary>
    [FieldOffset(0)]
    public FRuntimeFloatCurve Frequency;

    /// <summary>
    /// Amplitude for haptic feedback details_ curve
    ///
    /// CPP Type: FRuntimeFloatCurve
    /// </summary>
    [FieldOffset(136)]
    public FRuntimeFloatCurve Amplitude;
}
