/*
 * Mirrors a 1696-byte native object so its memory can be read and written in place: each field
 * sits at a fixed byte offset, and the parent layout is embedded at offset zero. ToManaged pins
 * the struct and hands its address to the factory, which produces the object wrapped in a managed
 * USkinnedMeshComponent.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;
using System;

#pragma warning disable CS0612

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Size fixes the total at 1696 (0x6A0) bytes whatever the fields add up to, so sizeof and
    /// pointer arithmetic step by that amount.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1696)]
    public unsafe struct USkinnedMeshComponent_Repr
    {
        /// <summary>
        /// Because Super starts at offset zero, a pointer to this struct is also a usable pointer
        /// to the parent layout.
        /// </summary>
        [FieldOffset(0x0)] public UMeshComponent_Repr Super;
        [FieldOffset(0x480)] public USkeletalMesh_Repr* SkeletalMesh;
        [FieldOffset(0x488)] public FWeakObjectPtr MasterPoseComponent;
        [FieldOffset(0x490)] public TArray<ESkinCacheUsage> SkinCacheUsage;
        [FieldOffset(0x4A0)] public TArray<FVertexOffsetUsage> VertexOffsetUsage;
        [FieldOffset(0x5A8)] public UPhysicsAsset_Repr* PhysicsAssetOverride;
        [FieldOffset(0x5B0)] public int ForcedLodModel;
        [FieldOffset(0x5B4)] public int MinLodModel;
        [FieldOffset(0x5C0)] public float StreamingDistanceMultiplier;
        [FieldOffset(0x5D0)] public TArray<FSkelMeshComponentLODInfo> LODInfo;
        [FieldOffset(0x604)] public EVisibilityBasedAnimTickOption VisibilityBasedAnimTickOption;
        /// <summary>
        /// Fields that share an offset overlay the same byte, so writing any one of them changes
        /// what the others at that offset read.
        /// </summary>
        [FieldOffset(0x606)] public bool bOverrideMinLOD;
        [FieldOffset(0x606)] public bool bUseBoundsFromMasterPoseComponent;
        [FieldOffset(0x606)] public bool bForceWireframe;
        [FieldOffset(0x606)] public bool bDisplayBones;
        [FieldOffset(0x606)] public bool bDisableMorphTarget;
        [FieldOffset(0x607)] public bool bHideSkin;
        [FieldOffset(0x607)] public bool bPerBoneMotionBlur;
        [FieldOffset(0x607)] public bool bComponentUseFixedSkelBounds;
        [FieldOffset(0x607)] public bool bConsiderAllBodiesForBounds;
        [FieldOffset(0x607)] public bool bSyncAttachParentLOD;
        [FieldOffset(0x607)] public bool bCanHighlightSelectedSections;
        [FieldOffset(0x607)] public bool bRecentlyRendered;
        [FieldOffset(0x607)] public bool bCastCapsuleDirectShadow;
        [FieldOffset(0x608)] public bool bCastCapsuleIndirectShadow;
        [FieldOffset(0x608)] public bool bCPUSkinning;
        [FieldOffset(0x608)] public bool bEnableUpdateRateOptimizations;
        [FieldOffset(0x608)] public bool bDisplayDebugUpdateRateOptimizations;
        [FieldOffset(0x608)] public bool bRenderStatic;
        [FieldOffset(0x608)] public bool bIgnoreMasterPoseComponentLOD;
        [FieldOffset(0x609)] public bool bCachedLocalBoundsUpToDate;
        [FieldOffset(0x609)] public bool bForceMeshObjectUpdate;
        [FieldOffset(0x60C)] public float CapsuleIndirectShadowMinVisibility;
        [FieldOffset(0x620)] public FBoxSphereBounds CachedWorldSpaceBounds;
        [FieldOffset(0x640)] public FMatrix CachedWorldToLocalTransform;

        public USkinnedMeshComponent ToManaged(IUnrealFactory factory)
        {
            // Pinning keeps the address steady while the factory call runs; it is guaranteed only
            // inside this block.
            fixed (USkinnedMeshComponent_Repr* ptr = &this)
            {
                return new USkinnedMeshComponent(factory.CreateUObject((IntPtr)ptr), true);
            }
        }
    }
}
