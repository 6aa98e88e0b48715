/*
 * Lays out a trace hit: distance and channel enum at the start, a 16-aligned transform at 16, and
 * a raw pointer to the tracked geometry at 64.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 96)]
public unsafe struct FARTraceResult
{
    [FieldOffset(0)] public float DistanceFromCamera;
    [FieldOffset(4)] public EARLineTraceChannels TraceChannel;
    [FieldOffset(16)] public FTransform LocalTransform;
    [FieldOffset(64)] public UARTrackedGeometry_Repr* TrackedGeometry;
}
