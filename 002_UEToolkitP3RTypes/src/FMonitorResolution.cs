using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Represents a display resolution and refresh rate.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x10)]
public struct FMonitorResolution
{
    /// <summary> The horizontal size of the display resolution. </summary>
    [FieldOffset(0x0)] public int Width;
    
    /// <summary> The vertical size of the display resolution. </summary>
    [FieldOffset(0x4)] public int Height;
    
    /// <summary> The numerator for the refresh rate. </summary>
    [FieldOffset(0x8)] public int RefreshRateNumerator;
    
    /// <summary> The denominator for the refresh rate. </summary>
    [FieldOffset(0xc)] public int RefreshRateDenominator;
}
