/*
 * Extends the 32-byte raw distribution with a min/max float range at 0x20 and a native
 * distribution object pointer at 0x28.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct FRawDistributionFloat
{
    [FieldOffset(0x0)] public FRawDistribution Super;
    [FieldOffset(0x20)] public float MinValue;
    [FieldOffset(0x24)] public float MaxValue;
    [FieldOffset(0x28)] public UDistributionFloat_Repr* Distribution;
}
