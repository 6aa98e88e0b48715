/*
 * Groups five 16-byte four-component vectors for saturation, contrast, gamma, gain and offset;
 * Offset starts at 64, so the five fill exactly 80 bytes.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 80 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 80, Pack = 16)]
public unsafe partial struct FColorGradePerRangeSettings
{
    [FieldOffset(0)]
    public FVector4 Saturation;
    [FieldOffset(16)]
    public FVector4 Contrast;
    [FieldOffset(32)]
    public FVector4 Gamma;
    [FieldOffset(48)]
    public FVector4 Gain;
    [FieldOffset(64)]
    public FVector4 Offset;
}
