/*
 * Holds a minimum and a maximum distance as two adjacent floats in 8 bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 8)]
public struct FAtomAttenuationDistanceParam
{
    [FieldOffset(0)] public float MinDistance;
    [FieldOffset(4)] public float MaxDistance;
}
