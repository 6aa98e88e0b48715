/*
 * Holds four 80-byte per-range grading blocks back to back at 0, 80, 160 and 240, followed by two
 * float thresholds at 320 and 324.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 336 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 336, Pack = 16)]
public unsafe partial struct FColorGradingSettings
{
    [FieldOffset(0)]
    public FColorGradePerRangeSettings Global;
    [FieldOffset(80)]
    public FColorGradePerRangeSettings Shadows;
    [FieldOffset(160)]
    public FColorGradePerRangeSettings Midtones;
    [FieldOffset(240)]
    public FColorGradePerRangeSettings Highlights;
    [FieldOffset(320)]
    public float ShadowsMax;
    /// <summary>
    /// The declared Size of 336, a multiple of 16, leaves bytes 328 to 335 without a field.
    /// </summary>
    [FieldOffset(324)]
    public float HighlightsMin;
}
