/*
 * Declares the 928-byte native memory layout of a skeletal mesh object, with each field pinned at
 * an explicit byte offset after the streamable-render-asset base at 0. Object references are typed
 * pointers to other layout structs, and object arrays are TArray of raw nint addresses. ToManaged
 * pins the struct and wraps its address through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 928)]
public struct USkeletalMesh_Repr
{
    [FieldOffset(0)]
    public UStreamableRenderAsset_Repr Super;
    [FieldOffset(128)]
    public unsafe USkeleton_Repr* Skeleton;
    [FieldOffset(136)]
    public FBoxSphereBounds ImportedBounds;
    [FieldOffset(164)]
    public FBoxSphereBounds ExtendedBounds;
    [FieldOffset(192)]
    public FVector PositiveBoundsExtension;
    [FieldOffset(204)]
    public FVector NegativeBoundsExtension;
    [FieldOffset(216)]
    public TArray<FSkeletalMaterial> Materials;
    [FieldOffset(232)]
    public TArray<FBoneMirrorInfo> SkelMirrorTable;
    [FieldOffset(248)]
    public TArray<FSkeletalMeshLODInfo> LODInfo;
    [FieldOffset(344)]
    public FPerPlatformInt MinLOD;
    [FieldOffset(348)]
    public FPerPlatformBool DisableBelowMinLodStripping;
    [FieldOffset(349)]
    public EAxis SkelMirrorAxis;
    [FieldOffset(350)]
    public EAxis SkelMirrorFlipAxis;
    /// <summary>
    /// This field and the four after it all overlay byte 351, so each one reads and writes that
    /// whole byte.
    /// </summary>
    [FieldOffset(351)]
    public bool bUseFullPrecisionUVs;
    [FieldOffset(351)]
    public bool bUseHighPrecisionTangentBasis;
    [FieldOffset(351)]
    public bool bHasBeenSimplified;
    [FieldOffset(351)]
    public bool bHasVertexColors;
    [FieldOffset(351)]
    public bool bEnablePerPolyCollision;
    [FieldOffset(352)]
    public unsafe UBodySetup_Repr* BodySetup;
    [FieldOffset(360)]
    public unsafe UPhysicsAsset_Repr* PhysicsAsset;
    [FieldOffset(368)]
    public unsafe UPhysicsAsset_Repr* ShadowPhysicsAsset;
    [FieldOffset(376)]
    public TArray<nint> NodeMappingData;
    [FieldOffset(392)]
    public bool bSupportRayTracing;
    /// <summary>
    /// Byte ranges with no declared field, such as 416 to 791 after this 16-byte array, are
    /// skipped; explicit offsets keep every later field at its native position.
    /// </summary>
    [FieldOffset(400)]
    public TArray<nint> MorphTargets;
    [FieldOffset(792)]
    public unsafe UAnimInstance_Repr* PostProcessAnimBlueprint;
    [FieldOffset(800)]
    public TArray<nint> MeshClothingAssets;
    [FieldOffset(816)]
    public FSkeletalMeshSamplingInfo SamplingInfo;
    [FieldOffset(864)]
    public TArray<nint> AssetUserData;
    [FieldOffset(880)]
    public TArray<nint> Sockets;
    [FieldOffset(912)]
    public TArray<FSkinWeightProfileInfo> SkinWeightProfiles;

    public unsafe USkeletalMesh ToManaged(IUnrealFactory factory)
    {
        fixed (USkeletalMesh_Repr* repr = &this)
        {
            return new USkeletalMesh(factory.CreateUObject((nint)repr));
        }
    }
}
