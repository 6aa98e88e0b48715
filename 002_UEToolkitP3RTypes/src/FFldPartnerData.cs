/*
 * Overlays a 0x10-byte block of four consecutive floats with no padding. The struct holds only
 * values and no references, so copies are independent.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 4)]
public unsafe partial struct FFldPartnerData
{
    [FieldOffset(0x0)] public float TrackingBeginDistance;
    [FieldOffset(0x4)] public float TrackingNearDistance;
    [FieldOffset(0x8)] public float TrackingUpdateDistance;
    [FieldOffset(0xc)] public float AvoidPlayerDistance;
}
