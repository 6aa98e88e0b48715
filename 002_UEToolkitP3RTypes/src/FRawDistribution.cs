/*
 * Embeds a 32-byte lookup table at offset zero; the float and vector distributions place this
 * first as Super.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 32)]
public struct FRawDistribution
{
    [FieldOffset(0x0)] public FDistributionLookupTable Table;
}
