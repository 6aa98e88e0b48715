/*
 * Describes the native memory layout of a skeletal mesh component as an explicit-offset struct, so
 * that native memory reached through a pointer can be read and written field by field. The
 * inherited skinned mesh component layout sits at offset 0, and the remaining fields sit at fixed
 * byte offsets. Bytes between the declared fields are not exposed. ToManaged pins the struct and
 * hands its address to the factory to build a managed wrapper.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Size fixes the struct at 3792 bytes whatever the declared fields cover, so sizeof and
    /// pointer arithmetic over this type step by that full span.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 3792, Pack = 0x10)]
    public unsafe struct USkeletalMeshComponent_Repr
    {
        /// <summary>
        /// Super fills the bytes before 1696, the offset of the first field declared here, so a
        /// pointer to this struct can also be read as the base layout.
        /// </summary>
        [FieldOffset(0)]
        public USkinnedMeshComponent_Repr Super;
        /// <summary>
        /// The four pointer fields sit 8 bytes apart from 1696 to 1720, one pointer width each.
        /// </summary>
        [FieldOffset(1696)]
        public UObject_Repr* AnimBlueprintGeneratedClass;
        [FieldOffset(1704)]
        public UAnimInstance_Repr* AnimClass;
        [FieldOffset(1712)]
        public UAnimInstance_Repr* AnimScriptInstance;
        [FieldOffset(1720)]
        public UAnimInstance_Repr* PostProcessAnimInstance;
        [FieldOffset(1728)]
        public FSingleAnimationPlayData AnimationData;
        [FieldOffset(1768)]
        public FVector RootBoneTranslation;
        [FieldOffset(1780)]
        public FVector LineCheckBoundsScale;
        /// <summary>
        /// These three arrays start 16 bytes apart, matching the size of an Unreal TArray header,
        /// which holds a data pointer and count fields. The element data lives elsewhere.
        /// </summary>
        [FieldOffset(1840)]
        public TArray<IntPtr> LinkedInstances;
        [FieldOffset(1856)]
        public TArray<FTransform> CachedBoneSpaceTransforms;
        [FieldOffset(1872)]
        public TArray<FTransform> CachedComponentSpaceTransforms;
        [FieldOffset(2224)]
        public float GlobalAnimRateScale;
        [FieldOffset(2228)]
        public EKinematicBonesUpdateToPhysics KinematicBonesUpdateType;
        [FieldOffset(2229)]
        public EPhysicsTransformUpdateMode PhysicsTransformUpdateMode;
        [FieldOffset(2231)]
        public EAnimationMode AnimationMode;
        /// <summary>
        /// These six fields share the byte at offset 2233, so each one reads and writes that same
        /// whole byte. Setting any of them changes what the others read.
        /// </summary>
        [FieldOffset(2233)]
        public bool bDisablePostProcessBlueprint;
        [FieldOffset(2233)]
        public bool bUpdateOverlapsOnAnimationFinalize;
        [FieldOffset(2233)]
        public bool bHasValidBodies;
        [FieldOffset(2233)]
        public bool bBlendPhysics;
        [FieldOffset(2233)]
        public bool bEnablePhysicsOnDedicatedServer;
        [FieldOffset(2233)]
        public bool bUpdateJointsFromAnimation;
        [FieldOffset(2234)]
        public bool bDisableClothSimulation;
        /// <summary>
        /// The same sharing applies at offsets 2240 through 2243, where each group of fields maps
        /// onto one byte.
        /// </summary>
        [FieldOffset(2240)]
        public bool bDisableRigidBodyAnimNode;
        [FieldOffset(2240)]
        public bool bAllowAnimCurveEvaluation;
        [FieldOffset(2240)]
        public bool bDisableAnimCurves;
        [FieldOffset(2240)]
        public bool bCollideWithEnvironment;
        [FieldOffset(2241)]
        public bool bCollideWithAttachedChildren;
        [FieldOffset(2241)]
        public bool bLocalSpaceSimulation;
        [FieldOffset(2241)]
        public bool bResetAfterTeleport;
        [FieldOffset(2241)]
        public bool bDeferKinematicBoneUpdate;
        [FieldOffset(2241)]
        public bool bNoSkeletonUpdate;
        [FieldOffset(2241)]
        public bool bPauseAnims;
        [FieldOffset(2241)]
        public bool bUseRefPoseOnInitAnim;
        [FieldOffset(2242)]
        public bool bEnablePerPolyCollision;
        [FieldOffset(2242)]
        public bool bForceRefpose;
        [FieldOffset(2242)]
        public bool bOnlyAllowAutonomousTickPose;
        [FieldOffset(2242)]
        public bool bIsAutonomousTickPose;
        [FieldOffset(2242)]
        public bool bOldForceRefPose;
        [FieldOffset(2242)]
        public bool bShowPrePhysBones;
        [FieldOffset(2242)]
        public bool bRequiredBonesUpToDate;
        [FieldOffset(2242)]
        public bool bAnimTreeInitialised;
        [FieldOffset(2243)]
        public bool bIncludeComponentLocationIntoBounds;
        [FieldOffset(2243)]
        public bool bEnableLineCheckWithBounds;
        [FieldOffset(2243)]
        public bool bPropagateCurvesToSlaves;
        [FieldOffset(2243)]
        public bool bSkipKinematicUpdateWhenInterpolating;
        [FieldOffset(2243)]
        public bool bSkipBoundsUpdateWhenInterpolating;
        [FieldOffset(2243)]
        public bool bNeedsQueuedAnimEventsDispatched;
        /// <summary>
        /// Offsets 2244 and 2245 are left unmapped before this two-byte field.
        /// </summary>
        [FieldOffset(2246)]
        public ushort CachedAnimCurveUidVersion;
        [FieldOffset(2248)]
        public float ClothBlendWeight;
        [FieldOffset(2252)]
        public bool bWaitForParallelClothTask;
        [FieldOffset(2256)]
        public TArray<FName> DisallowedAnimCurves;
        [FieldOffset(2272)]
        public UBodySetup_Repr* BodySetup;
        /// <summary>
        /// The delegate is stored inline by value, not behind a pointer, so its bytes are part of
        /// this struct's span.
        /// </summary>
        [FieldOffset(2288)]
        public FMulticastScriptDelegate OnConstraintBroken;
        [FieldOffset(2304)]
        public UClothingSimulationFactory_Repr* ClothingSimulationFactory;
        [FieldOffset(2520)]
        public float TeleportDistanceThreshold;
        [FieldOffset(2524)]
        public float TeleportRotationThreshold;
        [FieldOffset(2536)]
        public uint LastPoseTickFrame;
        [FieldOffset(2624)]
        public UClothingSimulationInteractor_Repr* ClothingInteractor;
        [FieldOffset(2832)]
        public FMulticastScriptDelegate OnAnimInitialized;

        /// <summary>
        /// The fixed block is needed because `this` may be in movable managed memory. The pin lasts
        /// only inside the block, so the address passed to CreateUObject stays valid afterwards
        /// only when the struct already lives in native memory, as when it is reached through a
        /// pointer.
        /// </summary>
        public USkeletalMeshComponent ToManaged(IUnrealFactory factory)
        {
            fixed (USkeletalMeshComponent_Repr* ptr = &this)
            {
                return new USkeletalMeshComponent(factory.CreateUObject((IntPtr)ptr), true);
            }
        }
    }
}
