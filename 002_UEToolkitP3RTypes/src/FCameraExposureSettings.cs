/*
 * Mirrors 64 bytes of auto-exposure settings: a method enum, percentile and brightness limits,
 * adaptation speeds, bias with an optional curve, a meter mask and histogram bounds.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public unsafe partial struct FCameraExposureSettings
{
    [FieldOffset(0x0000)] public EAutoExposureMethod Method;
    [FieldOffset(0x0004)] public float LowPercent;
    [FieldOffset(0x0008)] public float HighPercent;
    [FieldOffset(0x000C)] public float MinBrightness;
    [FieldOffset(0x0010)] public float MaxBrightness;
    [FieldOffset(0x0014)] public float SpeedUp;
    [FieldOffset(0x0018)] public float SpeedDown;
    [FieldOffset(0x001C)] public float Bias;
    /// <summary>
    /// Pointers start at 0x20, eight-byte aligned, right after the Bias float ends.
    /// </summary>
    [FieldOffset(0x0020)] public UCurveFloat_Repr* BiasCurve;
    [FieldOffset(0x0028)] public UTexture_Repr* MeterMask;
    [FieldOffset(0x0030)] public float HistogramLogMin;
    [FieldOffset(0x0034)] public float HistogramLogMax;
    [FieldOffset(0x0038)] public float CalibrationConstant;
    /// <summary>
    /// The bool at 0x3C is followed by three padding bytes up to the 0x40 size.
    /// </summary>
    [FieldOffset(0x003C)] public bool ApplyPhysicalCameraExposure;
}
