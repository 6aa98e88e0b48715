/*
 * Extends the raw distribution with scalar and vector min/max ranges and a distribution object
 * pointer, 72 bytes in all.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public unsafe struct FRawDistributionVector
{
    [FieldOffset(0x0)] public FRawDistribution Super;
    [FieldOffset(0x20)] public float MinValue;
    [FieldOffset(0x24)] public float MaxValue;
    [FieldOffset(0x28)] public FVector MinValueVec;
    [FieldOffset(0x34)] public FVector MaxValueVec;
    /// <summary>
    /// Each vector takes 12 bytes (0x28+12=0x34, 0x34+12=0x40), so this pointer falls 8-aligned at
    /// 0x40.
    /// </summary>
    [FieldOffset(0x40)] public UDistributionVector_Repr* Distribution;
}
