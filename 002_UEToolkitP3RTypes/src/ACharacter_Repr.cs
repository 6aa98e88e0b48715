/*
 * Describes the engine's character object memory as an explicitly laid-out 1216-byte struct. It
 * starts with the pawn layout, followed by component pointers, based-movement data, jump state,
 * delegates and root-motion data. A second partial part turns a reference to this struct into an
 * ACharacter wrapper over the same address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1216)]
public unsafe partial struct ACharacter_Repr
{
    /// <summary>
    /// APawn_Repr fills the first 0x280 bytes, since Mesh begins at 0x280. That is 640 bytes, the
    /// same as the declared size of ACrowdNpcBaseCore_Repr.
    /// </summary>
    [FieldOffset(0x0)]
    public APawn_Repr Super;
    [FieldOffset(0x280)]
    public USkeletalMeshComponent_Repr* Mesh;
    [FieldOffset(0x288)]
    public UCharacterMovementComponent_Repr* CharacterMovement;
    [FieldOffset(0x290)]
    public UCapsuleComponent_Repr* CapsuleComponent;
    [FieldOffset(0x298)]
    public FBasedMovementInfo BasedMovement;
    [FieldOffset(0x2C8)]
    public FBasedMovementInfo ReplicatedBasedMovement;
    [FieldOffset(0x2F8)]
    public float AnimRootMotionTranslationScale;
    [FieldOffset(0x2FC)]
    public FVector BaseTranslationOffset;
    [FieldOffset(0x310)]
    public FQuat BaseRotationOffset;
    [FieldOffset(0x320)]
    public float ReplicatedServerLastTransformUpdateTimeStamp;
    [FieldOffset(0x324)]
    public float ReplayLastTransformUpdateTimeStamp;
    [FieldOffset(0x328)]
    public byte ReplicatedMovementMode;
    [FieldOffset(0x329)]
    public bool bInBaseReplication;
    [FieldOffset(0x32C)]
    public float CrouchedEyeHeight;
    /// <summary>
    /// Eight bool fields share the byte at 0x330, and three share 0x331. Each one reads and writes
    /// the whole byte rather than its own bit, so a byte of 0x04 reads as true through all eight,
    /// and writing any one overwrites the others.
    /// </summary>
    [FieldOffset(0x330)]
    public bool bIsCrouched;
    [FieldOffset(0x330)]
    public bool bProxyIsJumpForceApplied;
    [FieldOffset(0x330)]
    public bool bPressedJump;
    [FieldOffset(0x330)]
    public bool bClientUpdating;
    [FieldOffset(0x330)]
    public bool bClientWasFalling;
    [FieldOffset(0x330)]
    public bool bClientResimulateRootMotion;
    [FieldOffset(0x330)]
    public bool bClientResimulateRootMotionSources;
    [FieldOffset(0x330)]
    public bool bSimGravityDisabled;
    [FieldOffset(0x331)]
    public bool bClientCheckEncroachmentOnNetUpdate;
    [FieldOffset(0x331)]
    public bool bServerMoveIgnoreRootMotion;
    [FieldOffset(0x331)]
    public bool bWasJumping;
    /// <summary>
    /// Jump timing and count fields follow as consecutive 4-byte values from 0x334 to 0x34F.
    /// </summary>
    [FieldOffset(0x334)]
    public float JumpKeyHoldTime;
    [FieldOffset(0x338)]
    public float JumpForceTimeRemaining;
    [FieldOffset(0x33C)]
    public float ProxyJumpForceStartedTime;
    [FieldOffset(0x340)]
    public float JumpMaxHoldTime;
    [FieldOffset(0x344)]
    public int JumpMaxCount;
    [FieldOffset(0x348)]
    public int JumpCurrentCount;
    [FieldOffset(0x34C)]
    public int JumpCurrentCountPreJump;
    [FieldOffset(0x358)]
    public FMulticastScriptDelegate OnReachedJumpApex;
    [FieldOffset(0x378)]
    public FMulticastScriptDelegate MovementModeChangedDelegate;
    [FieldOffset(0x388)]
    public FMulticastScriptDelegate OnCharacterMovementUpdated;
    [FieldOffset(0x398)]
    public FRootMotionSourceGroup SavedRootMotion;
    [FieldOffset(0x3D0)]
    public FRootMotionMovementParams ClientRootMotionParams;
    [FieldOffset(0x410)]
    public TArray<FSimulatedRootMotionReplicatedMove> RootMotionRepMoves;
    [FieldOffset(0x420)]
    public FRepRootMotionMontage RepRootMotion;
}

public unsafe partial struct ACharacter_Repr
{
    public ACharacter ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps the address taken under fixed, and that address outlives the pinning.
        // On a local copy it points at the copy rather than the engine object.
        fixed (ACharacter_Repr* ptr = &this)
        {
            return new ACharacter(factory.CreateUObject((nint)ptr));
        }
    }
}
