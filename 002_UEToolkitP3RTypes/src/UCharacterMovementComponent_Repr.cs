/*
 * Describes the byte layout of a native character movement component so C# code can read and write
 * its members through a pointer. The parent layout sits at offset 0 and this type's members follow
 * from 328, with unnamed stretches between offsets simply left out. Groups of flag fields overlap
 * on single bytes. The whole struct is 2800 bytes, which is where the derived vis-char layout
 * begins its own fields. ToManaged turns a reference to this struct into the managed wrapper by
 * passing its address to the factory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Actual memory layout of the UCharacterMovementComponent_Repr type in Unreal Engine.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 2800)]
public struct UCharacterMovementComponent_Repr
{
    /// <summary>
    /// Must stay at offset 0 so that a pointer to this struct is also a valid pointer to the parent
    /// layout.
    /// </summary>
    [FieldOffset(0)] public UPawnMovementComponent_Repr Super;
    /// <summary>
    /// A raw native address, not a managed reference, so nothing here keeps the pointed-to object
    /// alive, and a zero value faults if dereferenced.
    /// </summary>
    [FieldOffset(328)] public unsafe ACharacter_Repr* CharacterOwner;
    [FieldOffset(336)] public float GravityScale;
    [FieldOffset(340)] public float MaxStepHeight;
    [FieldOffset(344)] public float JumpZVelocity;
    [FieldOffset(348)] public float JumpOffJumpZFactor;
    [FieldOffset(352)] public float WalkableFloorAngle;
    [FieldOffset(356)] public float WalkableFloorZ;
    /// <summary>
    /// MovementMode and CustomMovementMode sit at 360 and 361, so EMovementMode must be one byte
    /// wide here, or it would overlap the next field.
    /// </summary>
    [FieldOffset(360)] public EMovementMode MovementMode;
    [FieldOffset(361)] public byte CustomMovementMode;
    [FieldOffset(362)] public ENetworkSmoothingMode NetworkSmoothingMode;
    /// <summary>
    /// GroundFriction ends at 368 and MaxWalkSpeed starts at 396, leaving bytes 368 to 395
    /// unmapped.
    /// </summary>
    [FieldOffset(364)] public float GroundFriction;
    [FieldOffset(396)] public float MaxWalkSpeed;
    [FieldOffset(400)] public float MaxWalkSpeedCrouched;
    [FieldOffset(404)] public float MaxSwimSpeed;
    [FieldOffset(408)] public float MaxFlySpeed;
    [FieldOffset(412)] public float MaxCustomMovementSpeed;
    [FieldOffset(416)] public float MaxAcceleration;
    [FieldOffset(420)] public float MinAnalogWalkSpeed;
    [FieldOffset(424)] public float BrakingFrictionFactor;
    [FieldOffset(428)] public float BrakingFriction_2;
    [FieldOffset(432)] public float BrakingSubStepTime;
    [FieldOffset(436)] public float BrakingDecelerationWalking;
    [FieldOffset(440)] public float BrakingDecelerationFalling;
    [FieldOffset(444)] public float BrakingDecelerationSwimming;
    [FieldOffset(448)] public float BrakingDecelerationFlying;
    [FieldOffset(452)] public float AirControl;
    [FieldOffset(456)] public float AirControlBoostMultiplier;
    [FieldOffset(460)] public float AirControlBoostVelocityThreshold;
    [FieldOffset(464)] public float FallingLateralFriction;
    [FieldOffset(468)] public float CrouchedHalfHeight;
    [FieldOffset(472)] public float Buoyancy;
    [FieldOffset(476)] public float PerchRadiusThreshold;
    [FieldOffset(480)] public float PerchAdditionalHeight;
    /// <summary>
    /// Spans 484 to 495, directly before the flag bytes at 496.
    /// </summary>
    [FieldOffset(484)] public FRotator RotationRate;
    /// <summary>Bitmask Data. 1 offset here corresponds to 496 in the IDA struct.</summary>
    [FieldOffset(496)] public bool bUseSeparateBrakingFriction;
    /// <summary>
    /// Seven bool fields share byte 496, seven share 497, seven share 498 and one sits at 499. Each
    /// field views its whole byte, so reading or writing any one of them touches the same storage
    /// as the other fields at that offset.
    /// </summary>
    [FieldOffset(496)] public bool bApplyGravityWhileJumping;
    [FieldOffset(496)] public bool bUseControllerDesiredRotation;
    [FieldOffset(496)] public bool bOrientRotationToMovement;
    [FieldOffset(496)] public bool bSweepWhileNavWalking;
    [FieldOffset(496)] public bool bMovementInProgress;
    [FieldOffset(496)] public bool bEnableScopedMovementUpdates;
    [FieldOffset(497)] public bool bEnableServerDualMoveScopedMovementUpdates;
    [FieldOffset(497)] public bool bForceMaxAccel;
    [FieldOffset(497)] public bool bRunPhysicsWithNoController;
    [FieldOffset(497)] public bool bForceNextFloorCheck;
    [FieldOffset(497)] public bool bShrinkProxyCapsule;
    [FieldOffset(497)] public bool bCanWalkOffLedges;
    [FieldOffset(497)] public bool bCanWalkOffLedgesWhenCrouching;
    [FieldOffset(498)] public bool bNetworkSkipProxyPredictionOnNetUpdate;
    [FieldOffset(498)] public bool bNetworkAlwaysReplicateTransformUpdateTimestamp;
    [FieldOffset(498)] public bool bDeferUpdateMoveComponent;
    [FieldOffset(498)] public bool bEnablePhysicsInteraction;
    [FieldOffset(498)] public bool bTouchForceScaledToMass;
    [FieldOffset(498)] public bool bPushForceScaledToMass;
    [FieldOffset(498)] public bool bPushForceUsingZOffset;
    [FieldOffset(499)] public bool bScalePushForceToVelocity;
    /// <summary>
    /// The flag bytes end at 499, so bytes 500 to 503 stay unmapped before this pointer at the next
    /// 8-byte boundary; like CharacterOwner it is a raw native address.
    /// </summary>
    [FieldOffset(504)] public unsafe USceneComponent_Repr* DeferredUpdatedMoveComponent;
    [FieldOffset(512)] public float MaxOutOfWaterStepHeight;
    [FieldOffset(516)] public float OutofWaterZ;
    [FieldOffset(520)] public float Mass;
    [FieldOffset(524)] public float StandingDownwardForceScale;
    [FieldOffset(528)] public float InitialPushForceFactor;
    [FieldOffset(532)] public float PushForceFactor;
    [FieldOffset(536)] public float PushForcePointZOffsetFactor;
    [FieldOffset(540)] public float TouchForceFactor;
    [FieldOffset(544)] public float MinTouchForce;
    [FieldOffset(548)] public float MaxTouchForce;
    [FieldOffset(552)] public float RepulsionForce;
    [FieldOffset(556)] public FVector Acceleration;
    /// <summary>
    /// Acceleration ends at 568 and this FQuat starts at 576, a 16-byte boundary. The FQuat takes
    /// 16 bytes and the FVector fields after it step by 12 (592, 604).
    /// </summary>
    [FieldOffset(576)] public FQuat LastUpdateRotation;
    [FieldOffset(592)] public FVector LastUpdateLocation;
    [FieldOffset(604)] public FVector LastUpdateVelocity;
    [FieldOffset(616)] public float ServerLastTransformUpdateTimeStamp;
    [FieldOffset(620)] public float ServerLastClientGoodMoveAckTime;
    [FieldOffset(624)] public float ServerLastClientAdjustmentTime;
    [FieldOffset(628)] public FVector PendingImpulseToApply;
    [FieldOffset(640)] public FVector PendingForceToApply;
    [FieldOffset(652)] public float AnalogInputModifier;
    /// <summary>
    /// AnalogInputModifier ends at 656, so bytes 656 to 667 are not mapped.
    /// </summary>
    [FieldOffset(668)] public float MaxSimulationTimeStep;
    [FieldOffset(672)] public int MaxSimulationIterations;
    [FieldOffset(676)] public int MaxJumpApexAttemptsPerSimulation;
    [FieldOffset(680)] public float MaxDepenetrationWithGeometry;
    [FieldOffset(684)] public float MaxDepenetrationWithGeometryAsProxy;
    [FieldOffset(688)] public float MaxDepenetrationWithPawn;
    [FieldOffset(692)] public float MaxDepenetrationWithPawnAsProxy;
    [FieldOffset(696)] public float NetworkSimulatedSmoothLocationTime;
    [FieldOffset(700)] public float NetworkSimulatedSmoothRotationTime;
    [FieldOffset(704)] public float ListenServerNetworkSimulatedSmoothLocationTime;
    [FieldOffset(708)] public float ListenServerNetworkSimulatedSmoothRotationTime;
    [FieldOffset(712)] public float NetProxyShrinkRadius;
    [FieldOffset(716)] public float NetProxyShrinkHalfHeight;
    [FieldOffset(720)] public float NetworkMaxSmoothUpdateDistance;
    [FieldOffset(724)] public float NetworkNoSmoothUpdateDistance;
    [FieldOffset(728)] public float NetworkMinTimeBetweenClientAckGoodMoves;
    [FieldOffset(732)] public float NetworkMinTimeBetweenClientAdjustments;
    [FieldOffset(736)] public float NetworkMinTimeBetweenClientAdjustmentsLargeCorrection;
    [FieldOffset(740)] public float NetworkLargeClientCorrectionDistance;
    [FieldOffset(744)] public float LedgeCheckThreshold;
    [FieldOffset(748)] public float JumpOutOfWaterPitch;
    /// <summary>
    /// The floor result occupies bytes 752 up to 899, and the three one-byte movement modes follow
    /// at 900, 901 and 902.
    /// </summary>
    [FieldOffset(752)] public FFindFloorResult CurrentFloor;
    [FieldOffset(900)] public EMovementMode DefaultLandMovementMode;
    [FieldOffset(901)] public EMovementMode DefaultWaterMovementMode;
    [FieldOffset(902)] public EMovementMode GroundMovementMode;
    /// <summary>Bitmask Data. 1 offset here corresponds to 903 in the IDA struct.</summary>
    [FieldOffset(903)] public bool bMaintainHorizontalGroundVelocity;
    [FieldOffset(903)] public bool bImpartBaseVelocityX;
    [FieldOffset(903)] public bool bImpartBaseVelocityY;
    [FieldOffset(903)] public bool bImpartBaseVelocityZ;
    [FieldOffset(903)] public bool bImpartBaseAngularVelocity;
    [FieldOffset(903)] public bool bJustTeleported;
    [FieldOffset(903)] public bool bNetworkUpdateReceived;
    [FieldOffset(903)] public bool bNetworkMovementModeChanged;
    [FieldOffset(904)] public bool bIgnoreClientMovementErrorChecksAndCorrection;
    [FieldOffset(904)] public bool bServerAcceptClientAuthoritativePosition;
    [FieldOffset(904)] public bool bNotifyApex;
    [FieldOffset(904)] public bool bCheatFlying;
    [FieldOffset(904)] public bool bWantsToCrouch;
    [FieldOffset(904)] public bool bCrouchMaintainsBaseLocation;
    [FieldOffset(904)] public bool bIgnoreBaseRotation;
    [FieldOffset(904)] public bool bFastAttachedMove;
    [FieldOffset(905)] public bool bAlwaysCheckFloor;
    [FieldOffset(905)] public bool bUseFlatBaseForFloorChecks;
    [FieldOffset(905)] public bool bPerformingJumpOff;
    [FieldOffset(905)] public bool bWantsToLeaveNavWalking;
    [FieldOffset(905)] public bool bUseRVOAvoidance;
    [FieldOffset(905)] public bool bRequestedMoveUseAcceleration;
    [FieldOffset(905)] public bool bWasSimulatingRootMotion;
    [FieldOffset(906)] public bool bAllowPhysicsRotationDuringAnimRootMotion;
    [FieldOffset(906)] public bool bHasRequestedVelocity;
    [FieldOffset(906)] public bool bRequestedMoveWithMaxSpeed;
    [FieldOffset(906)] public bool bWasAvoidanceUpdated;
    [FieldOffset(906)] public bool bProjectNavMeshWalking;
    [FieldOffset(906)] public bool bProjectNavMeshOnBothWorldChannels;
    /// <summary>
    /// The flags end at 906, so bytes 907 to 923 are unmapped.
    /// </summary>
    [FieldOffset(924)] public float AvoidanceConsiderationRadius;
    [FieldOffset(928)] public FVector RequestedVelocity;
    [FieldOffset(940)] public int AvoidanceUID;
    [FieldOffset(944)] public FNavAvoidanceMask AvoidanceGroup;
    [FieldOffset(948)] public FNavAvoidanceMask GroupsToAvoid;
    [FieldOffset(952)] public FNavAvoidanceMask GroupsToIgnore;
    [FieldOffset(956)] public float AvoidanceWeight;
    [FieldOffset(960)] public FVector PendingLaunchVelocity;
    /// <summary>
    /// PendingLaunchVelocity ends at 972, and bytes 972 to 1135 are not mapped.
    /// </summary>
    [FieldOffset(1136)] public float NavMeshProjectionInterval;
    [FieldOffset(1140)] public float NavMeshProjectionTimer;
    [FieldOffset(1144)] public float NavMeshProjectionInterpSpeed;
    [FieldOffset(1148)] public float NavMeshProjectionHeightScaleUp;
    [FieldOffset(1152)] public float NavMeshProjectionHeightScaleDown;
    [FieldOffset(1156)] public float NavWalkingFloorDistTolerance;
    [FieldOffset(1160)] public FCharacterMovementComponentPostPhysicsTickFunction PostPhysicsTickFunction;
    [FieldOffset(1232)] public float MinTimeBetweenTimeStampResets;
    /// <summary>
    /// MinTimeBetweenTimeStampResets ends at 1236, leaving 1196 unmapped bytes up to this group at
    /// 2432.
    /// </summary>
    [FieldOffset(2432)] public FRootMotionSourceGroup CurrentRootMotion;
    [FieldOffset(2488)] public FRootMotionSourceGroup ServerCorrectionRootMotion;
    [FieldOffset(2688)] public FRootMotionMovementParams RootMotionParams;
    /// <summary>
    /// Ends at 2764, so the last 36 bytes before the 2800-byte size carry no named field.
    /// </summary>
    [FieldOffset(2752)] public FVector AnimRootMotionVelocity;

    public unsafe UCharacterMovementComponent ToManaged(IUnrealFactory factory)
    {
        // Passes the address of this instance to CreateUObject and wraps the result; true asks the
        // wrapper constructor to build its static offset table if that table is still null.
        fixed (UCharacterMovementComponent_Repr* pSelf = &this) return new UCharacterMovementComponent(factory.CreateUObject((nint)pSelf), true);
    }
}
