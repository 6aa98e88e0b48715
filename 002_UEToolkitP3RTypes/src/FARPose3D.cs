/*
 * Stores a 3D pose with the same skeleton and tracked-flag layout as the 2D form, plus joint
 * transforms and a joint-space enum at 0x48.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe struct FARPose3D
{
    [FieldOffset(0x0000)] public FARSkeletonDefinition SkeletonDefinition;
    [FieldOffset(0x0028)] public TArray<FTransform> JointTransforms;
    [FieldOffset(0x0038)] public TArray<bool> IsJointTracked;
    [FieldOffset(0x0048)] public EARJointTransformSpace JointTransformSpace;
}
