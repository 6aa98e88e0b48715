/*
 * Stores a 2D pose: a 40-byte skeleton definition, then joint locations and per-joint tracked
 * flags as native arrays at 0x28 and 0x38.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public unsafe struct FARPose2D
{
    [FieldOffset(0x0000)] public FARSkeletonDefinition SkeletonDefinition;
    [FieldOffset(0x0028)] public TArray<FVector2D> JointLocations;
    [FieldOffset(0x0038)] public TArray<bool> IsJointTracked;
}
