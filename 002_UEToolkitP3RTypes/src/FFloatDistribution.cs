/*
 * Wraps a single FDistributionLookupTable that fills all 0x20 bytes of the struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x20, Pack = 8)]
public unsafe partial struct FFloatDistribution
{
    [FieldOffset(0x0)] public FDistributionLookupTable Table;
}
