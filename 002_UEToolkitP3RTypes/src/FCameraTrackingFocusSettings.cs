/*
 * Holds a soft reference to the tracked actor, a relative offset vector at 0x28 and a debug-draw
 * flag at 0x34, in 0x38 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x38)]
public unsafe partial struct FCameraTrackingFocusSettings
{
    [FieldOffset(0x0000)] public TSoftObjectPtr<nint> ActorToTrack;
    [FieldOffset(0x0028)] public FVector RelativeOffset;
    [FieldOffset(0x0034)] public bool bDrawDebugTrackingFocusPoint;
}
