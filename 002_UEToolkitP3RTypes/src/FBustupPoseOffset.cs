/*
 * Overlays an 80-byte native struct holding a map from pose-name strings to part offsets.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe partial struct FBustupPoseOffset
{
    [FieldOffset(0x0)] public TMap<FString, FBustupParts> PoseOffsets;
}
