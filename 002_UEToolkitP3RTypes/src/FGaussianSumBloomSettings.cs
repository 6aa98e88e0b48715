using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Six float settings fill bytes 0 to 35, then six FLinearColor tints follow at 16-byte steps from
/// offset 36: 36, 52, 68, 84, 100 and 116. The last tint ends at 116 + 16 = 132, which is exactly
/// Size 0x84. Because every offset is fixed, reordering or inserting a field would read the wrong
/// engine bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x84, Pack = 0x4)]
public unsafe struct FGaussianSumBloomSettings
{
    /// <summary>
    /// Intensity for gaussian sum bloom
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(0)]
    public float Intensity;

    /// <summary>
    /// Threshold for gaussian sum bloom
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(4)]
    public float Threshold;

    /// <summary>
    /// SizeScale for gaussian sum bloom
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(8)]
    public float SizeScale;

    /// <summary>
    /// Filter1Size for gaussian sum bloom
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(12)]
    public float Filter1Size;

    /// <summary>
    /// Filter2Size for gaussian sum bloom
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(16)]
    public float Filter2Size;

    /// <summary>
    /// Filter3Size for gaussian sum bloom
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(20)]
    public float Filter3Size;

    /// <summary>
    /// Filter4Size for gaussian sum bloom
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(24)]
    public float Filter4Size;

    /// <summary>
    /// Filter5Size for gaussian sum bloom
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(28)]
    public float Filter5Size;

    /// <summary>
    /// Filter6Size for gaussian sum bloom
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(32)]
    public float Filter6Size;

    /// <summary>
    /// Filter1Tint for gaussian sum bloom
    ///
    /// CPP Type: FLinearColor
    /// </summary>
    [FieldOffset(36)]
    public FLinearColor Filter1Tint;

    /// <summary>
    /// Filter2Tint for gaussian sum bloom
    ///
    /// CPP Type: FLinearColor
    /// </summary>
    [FieldOffset(52)]
    public FLinearColor Filter2Tint;

    /// <summary>
    /// Filter3Tint for gaussian sum bloom
    ///
    /// CPP Type: FLinearColor
    /// </summary>
    [FieldOffset(68)]
    public FLinearColor Filter3Tint;

    /// <summary>
    /// Filter4Tint for gaussian sum bloom
    ///
    /// CPP Type: FLinearColor
    /// </summary>
    [FieldOffset(84)]
    public FLinearColor Filter4Tint;

    /// <summary>
    /// Filter5Tint for gaussian sum bloom
    ///
    /// CPP Type: FLinearColor
    /// </summary>
    [FieldOffset(100)]
    public FLinearColor Filter5Tint;

    /// <summary>
    /// Filter6Tint for gaussian sum bloom
    ///
    /// CPP Type: FLinearColor
    /// </summary>
    [FieldOffset(116)]
    public FLinearColor Filter6Tint;
}
