/*
 * Mirrors the native pose-asset layout in 0x130 bytes. The parent struct fills the first 0x80
 * bytes, and the bool at 0x110 is padded so the int lands on 0x114.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x130, Pack = 0x8)]
public struct UPoseAsset_Repr
{
    [FieldOffset(0x0)] public UAnimationAsset_Repr Super;
    [FieldOffset(0x80)] public FPoseDataContainer PoseContainer;
    [FieldOffset(0x110)] public bool bAdditivePose;
    [FieldOffset(0x114)] public int BasePoseIndex;
    [FieldOffset(0x118)] public FName RetargetSource;
    [FieldOffset(0x120)] public TArray<FTransform> RetargetSourceAssetReferencePose;

    /// <summary>
    /// Uses this struct's own address as the object pointer, so call it on the struct in place,
    /// reached through a pointer, not on a copy.
    /// </summary>
    public unsafe UPoseAsset ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)), genOffsets: true);
}
