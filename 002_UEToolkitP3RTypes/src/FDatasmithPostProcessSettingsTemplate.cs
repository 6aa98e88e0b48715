/*
 * Post-process settings: override flags, then float, color, vector, enum and float values. Pack is
 * 16, and the offsets place the color and vector blocks on 16-byte boundaries.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 64]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 16)]
public partial struct FDatasmithPostProcessSettingsTemplate
{
    /// <summary>
    /// The seven bOverride flags at offset 0 all map to the same byte, so setting one changes the
    /// others. bOverride_DepthOfFieldFstop sits on its own at 0x4.
    /// </summary>
    [FieldOffset(0x0)] public bool bOverride_WhiteTemp;
    [FieldOffset(0x0)] public bool bOverride_ColorSaturation;
    [FieldOffset(0x0)] public bool bOverride_VignetteIntensity;
    [FieldOffset(0x0)] public bool bOverride_FilmWhitePoint;
    [FieldOffset(0x0)] public bool bOverride_AutoExposureMethod;
    [FieldOffset(0x0)] public bool bOverride_CameraISO;
    [FieldOffset(0x0)] public bool bOverride_CameraShutterSpeed;
    [FieldOffset(0x4)] public bool bOverride_DepthOfFieldFstop;
    [FieldOffset(0x8)] public float WhiteTemp;
    [FieldOffset(0xc)] public float VignetteIntensity;
    /// <summary>
    /// FilmWhitePoint spans 0x10–0x1f and ColorSaturation spans 0x20–0x2f, so the enum lands at
    /// 0x30.
    /// </summary>
    [FieldOffset(0x10)] public FLinearColor FilmWhitePoint;
    [FieldOffset(0x20)] public FVector4 ColorSaturation;
    [FieldOffset(0x30)] public EAutoExposureMethod AutoExposureMethod;
    [FieldOffset(0x34)] public float CameraISO;
    [FieldOffset(0x38)] public float CameraShutterSpeed;
    [FieldOffset(0x3c)] public float DepthOfFieldFstop;
}
