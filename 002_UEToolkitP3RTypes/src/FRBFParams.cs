/*
 * Gathers solver settings in 0x2c bytes: a dimension count, a solver type, a radius with an auto
 * flag at 0xc, one-byte settings at 0xd to 0xf, a weight threshold, a normalize method and a
 * median reference with bounds.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x2c
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x2c)]
public struct FRBFParams
{
    [FieldOffset(0)] public int TargetDimensions;
    [FieldOffset(0x4)] public ERBFSolverType SolverType;
    [FieldOffset(0x8)] public float Radius;
    [FieldOffset(0xc)] public bool bAutomaticRadius;
    [FieldOffset(0xd)] public ERBFFunctionType Function;
    [FieldOffset(0xe)] public ERBFDistanceMethod DistanceMethod;
    [FieldOffset(0xf)] public EBoneAxis TwistAxis;
    [FieldOffset(0x10)] public float WeightThreshold;
    [FieldOffset(0x14)] public ERBFNormalizeMethod NormalizeMethod;
    /// <summary>
    /// A 12-byte vector spanning 0x18 to 0x23; the median min and max floats follow at 0x24 and
    /// 0x28.
    /// </summary>
    [FieldOffset(0x18)] public FVector MedianReference;
    [FieldOffset(0x24)] public float MedianMin;
    [FieldOffset(0x28)] public float MedianMax;
}
