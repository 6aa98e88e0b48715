/*
 * Pairs a world transform with a native array of joint transforms that starts right after it, at
 * 48.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 64)]
public struct FARPoseUpdatePayload
{
    [FieldOffset(0)] public FTransform WorldTransform;
    [FieldOffset(48)] public TArray<FTransform> JointTransforms;
}
