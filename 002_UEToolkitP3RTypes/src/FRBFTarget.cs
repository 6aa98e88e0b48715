/*
 * Extends the 0x10-byte value entry at 0 with a scale factor, a curve flag at 20 (0x14), a curve
 * at 0x18 and settings at 0x98 and 0x99.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0xa0
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xa0)]
public struct FRBFTarget
{
    [FieldOffset(0)] public FRBFEntry Super;
    [FieldOffset(0x10)] public float ScaleFactor;
    [FieldOffset(20)] public bool bApplyCustomCurve;
    [FieldOffset(0x18)] public FRichCurve CustomCurve;
    /// <summary>
    /// Offset 152 is 0x98, so the curve spans the 0x80 bytes from 0x18 to 0x97.
    /// </summary>
    [FieldOffset(152)] public ERBFDistanceMethod DistanceMethod;
    [FieldOffset(0x99)] public ERBFFunctionType FunctionType;
}
