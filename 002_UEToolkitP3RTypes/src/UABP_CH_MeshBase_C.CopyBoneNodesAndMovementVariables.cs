/*
 * Exposes the fields of a native animation-instance object as C# properties, and each property
 * finds its field's address on every access by adding an offset to Inner.Ptr. GetFieldOffset
 * supplies that offset, looked up by a field-name string. Struct-typed fields come back as raw
 * pointers into that memory, so code that reads or writes through them acts on the live object
 * directly. Scalar, boolean and enum fields are read and written in place. Curve references are
 * stored as native pointers: getters wrap them in UCurveFloat through the inner factory, and
 * setters write back the wrapper's pointer. Nothing is cached in the C# object, so every access
 * sees the native memory as it is at that moment.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UABP_CH_MeshBase_C : UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr>
{
    /// <summary>
    /// The returned pointer is plain arithmetic on Inner.Ptr. It stays meaningful only while the
    /// native object it points into is alive, and holding it does not keep that object alive.
    /// </summary>
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_14 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_14"));
    /// <summary>
    /// The lookup key is the string "AnimGraphNode_LinkedAnimLayer", without the property's _10
    /// suffix. Only the string decides the address: renaming the property changes nothing, but
    /// editing the string moves the pointer to a different field.
    /// </summary>
    public unsafe FAnimNode_LinkedAnimLayer* AnimGraphNode_LinkedAnimLayer_10 => (FAnimNode_LinkedAnimLayer*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LinkedAnimLayer"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_13 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_13"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_12 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_12"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_11 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_11"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_10 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_10"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_9 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_9"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_8 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_8"));
    /// <summary>
    /// As with the other suffixed node properties, the key passed to GetFieldOffset is
    /// "AnimGraphNode_LocalToComponentSpace_1". The trailing _11 in the property name plays no part
    /// in the lookup.
    /// </summary>
    public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_1_11 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_1"));
    /// <summary>
    /// The key here is "AnimGraphNode_ComponentToLocalSpace". The pointer is typed as the
    /// component-to-local conversion node, so reads through it take that struct's layout from this
    /// offset.
    /// </summary>
    public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_47 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_7 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_7"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_6_3 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_6"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_5_11 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_5"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_4_11 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_4"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_3_11 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_3"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_2_11 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_2"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_1_11 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_1"));
    public unsafe FAnimNode_ModifyBone* AnimGraphNode_ModifyBone_1_3 => (FAnimNode_ModifyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ModifyBone_1"));
    /// <summary>
    /// The key is the unsuffixed "AnimGraphNode_CopyBone", so this is a separate field from every
    /// numbered CopyBone property above.
    /// </summary>
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_62 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone"));
    public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_45 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace"));
    public unsafe FAnimNode_ModifyBone* AnimGraphNode_ModifyBone_12 => (FAnimNode_ModifyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ModifyBone"));
    /// <summary>
    /// The movement and aiming vectors and rotators below are returned as pointers rather than
    /// copies. Assigning through the pointer, for example `Velocity-&gt;X = 0`, changes the native
    /// field immediately.
    /// </summary>
    public unsafe FRotator* AimingRotation => (FRotator*)(Inner.Ptr + GetFieldOffset("AimingRotation"));
    public unsafe FVector* Velocity => (FVector*)(Inner.Ptr + GetFieldOffset("Velocity"));
    public unsafe FVector* RelativeVelocityDirection => (FVector*)(Inner.Ptr + GetFieldOffset("RelativeVelocityDirection"));
    public unsafe FVector* Acceleration => (FVector*)(Inner.Ptr + GetFieldOffset("Acceleration"));
    public unsafe FVector* MovementInput => (FVector*)(Inner.Ptr + GetFieldOffset("MovementInput"));
    /// <summary>
    /// The getter reads one byte and treats any nonzero value as true, so a stored 2 reads as true.
    /// The setter writes a C# bool, which is one byte holding 0 or 1. The same pattern repeats for
    /// every bool property in the file.
    /// </summary>
    public unsafe bool IsMoving { get => *(byte*)(Inner.Ptr + GetFieldOffset("IsMoving")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("IsMoving")) = value; }
    public unsafe bool HasMovementInput { get => *(byte*)(Inner.Ptr + GetFieldOffset("HasMovementInput")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("HasMovementInput")) = value; }
    /// <summary>
    /// Floats are read and written as raw 4-byte values at the offset with no conversion or range
    /// check. Setting Speed to 150 stores exactly 150.0f, and any clamping is left to whatever else
    /// reads the field.
    /// </summary>
    public unsafe float Speed { get => *(float*)(Inner.Ptr + GetFieldOffset("Speed")); set => *(float*)(Inner.Ptr + GetFieldOffset("Speed")) = value; }
    public unsafe float MovementInputAmount { get => *(float*)(Inner.Ptr + GetFieldOffset("MovementInputAmount")); set => *(float*)(Inner.Ptr + GetFieldOffset("MovementInputAmount")) = value; }
    /// <summary>
    /// The getter reads a single byte and casts it to the enum. The setter writes through a pointer
    /// of the enum type, so the number of bytes written follows that enum's underlying type. This
    /// applies to all three enum properties here.
    /// </summary>
    public unsafe GroundedEntryState GroundedEntryState { get => (GroundedEntryState)(*(byte*)(Inner.Ptr + GetFieldOffset("GroundedEntryState"))); set => *(GroundedEntryState*)(Inner.Ptr + GetFieldOffset("GroundedEntryState")) = value; }
    public unsafe MovementDirection MovementDirection { get => (MovementDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("MovementDirection"))); set => *(MovementDirection*)(Inner.Ptr + GetFieldOffset("MovementDirection")) = value; }
    public unsafe HipsDirection TrackedHipsDirection { get => (HipsDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("TrackedHipsDirection"))); set => *(HipsDirection*)(Inner.Ptr + GetFieldOffset("TrackedHipsDirection")) = value; }
    /// <summary>
    /// Like the other struct fields, this comes back as a live pointer, and its contents change
    /// whenever the native object updates the field.
    /// </summary>
    public unsafe FVector* RelativeAccelerationAmount => (FVector*)(Inner.Ptr + GetFieldOffset("RelativeAccelerationAmount"));
    public unsafe bool ShouldMove { get => *(byte*)(Inner.Ptr + GetFieldOffset("ShouldMove")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("ShouldMove")) = value; }
    public unsafe bool Rotate_L { get => *(byte*)(Inner.Ptr + GetFieldOffset("Rotate_L")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("Rotate_L")) = value; }
    public unsafe bool Rotate_R { get => *(byte*)(Inner.Ptr + GetFieldOffset("Rotate_R")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("Rotate_R")) = value; }
    public unsafe bool Pivot { get => *(byte*)(Inner.Ptr + GetFieldOffset("Pivot")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("Pivot")) = value; }
    public unsafe float RotateRate { get => *(float*)(Inner.Ptr + GetFieldOffset("RotateRate")); set => *(float*)(Inner.Ptr + GetFieldOffset("RotateRate")) = value; }
    public unsafe float RotationScale { get => *(float*)(Inner.Ptr + GetFieldOffset("RotationScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("RotationScale")) = value; }
    public unsafe float DiagonalScaleAmount { get => *(float*)(Inner.Ptr + GetFieldOffset("DiagonalScaleAmount")); set => *(float*)(Inner.Ptr + GetFieldOffset("DiagonalScaleAmount")) = value; }
    public unsafe float WalkRunBlend { get => *(float*)(Inner.Ptr + GetFieldOffset("WalkRunBlend")); set => *(float*)(Inner.Ptr + GetFieldOffset("WalkRunBlend")) = value; }
    public unsafe float LocomotionPlayStartPos { get => *(float*)(Inner.Ptr + GetFieldOffset("LocomotionPlayStartPos")); set => *(float*)(Inner.Ptr + GetFieldOffset("LocomotionPlayStartPos")) = value; }
    public unsafe float EventLocomotionPlayStartPos { get => *(float*)(Inner.Ptr + GetFieldOffset("EventLocomotionPlayStartPos")); set => *(float*)(Inner.Ptr + GetFieldOffset("EventLocomotionPlayStartPos")) = value; }
    public unsafe float LocomotionPlayRate { get => *(float*)(Inner.Ptr + GetFieldOffset("LocomotionPlayRate")); set => *(float*)(Inner.Ptr + GetFieldOffset("LocomotionPlayRate")) = value; }
    public unsafe float CrouchingPlayRate { get => *(float*)(Inner.Ptr + GetFieldOffset("CrouchingPlayRate")); set => *(float*)(Inner.Ptr + GetFieldOffset("CrouchingPlayRate")) = value; }
    public unsafe float StrideBlend { get => *(float*)(Inner.Ptr + GetFieldOffset("StrideBlend")); set => *(float*)(Inner.Ptr + GetFieldOffset("StrideBlend")) = value; }
    /// <summary>
    /// VelocityBlend and LeanAmount point at whole structs. Fields of those structs can be edited
    /// in place without copying the struct out and back.
    /// </summary>
    public unsafe FVelocityBlend* VelocityBlend => (FVelocityBlend*)(Inner.Ptr + GetFieldOffset("VelocityBlend"));
    public unsafe FLeanAmount* LeanAmount => (FLeanAmount*)(Inner.Ptr + GetFieldOffset("LeanAmount"));
    /// <summary>
    /// The getter reads the stored pointer and returns null when it is zero. Otherwise it passes
    /// the pointer to the factory's CreateUObject and wraps the result in a new UCurveFloat, so two
    /// reads give different wrapper instances for the same native curve. The setter stores 0 for
    /// null, or otherwise the wrapper's Inner.Ptr, so only the native address is kept.
    /// </summary>
    public unsafe UCurveFloat DiagonalScaleAmountCurve { get => *(nint*)(Inner.Ptr + GetFieldOffset("DiagonalScaleAmountCurve")) == 0 ? null : new UCurveFloat(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DiagonalScaleAmountCurve"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("DiagonalScaleAmountCurve")) = value != null ? value.Inner.Ptr : 0; }
    /// <summary>
    /// This follows the same read-wrap and pointer-write pattern as DiagonalScaleAmountCurve.
    /// Comparing two results by reference will not show that they refer to one curve; their
    /// Inner.Ptr values must be compared instead.
    /// </summary>
    public unsafe UCurveFloat StrideBlend_N_Walk { get => *(nint*)(Inner.Ptr + GetFieldOffset("StrideBlend_N_Walk")) == 0 ? null : new UCurveFloat(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("StrideBlend_N_Walk"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("StrideBlend_N_Walk")) = value != null ? value.Inner.Ptr : 0; }
    public unsafe UCurveFloat StrideBlend_N_Run { get => *(nint*)(Inner.Ptr + GetFieldOffset("StrideBlend_N_Run")) == 0 ? null : new UCurveFloat(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("StrideBlend_N_Run"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("StrideBlend_N_Run")) = value != null ? value.Inner.Ptr : 0; }
    public unsafe UCurveFloat StrideBlend_C_Walk { get => *(nint*)(Inner.Ptr + GetFieldOffset("StrideBlend_C_Walk")) == 0 ? null : new UCurveFloat(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("StrideBlend_C_Walk"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("StrideBlend_C_Walk")) = value != null ? value.Inner.Ptr : 0; }
    /// <summary>
    /// Both smoothed and raw aiming values are stored separately, so writing one through its
    /// pointer leaves the other field untouched.
    /// </summary>
    public unsafe FRotator* SmoothedAimingRotation => (FRotator*)(Inner.Ptr + GetFieldOffset("SmoothedAimingRotation"));
    public unsafe FRotator* SpineRotation => (FRotator*)(Inner.Ptr + GetFieldOffset("SpineRotation"));
    /// <summary>
    /// AimingAngle and SmoothedAimingAngle are two-component vectors, unlike the three-component
    /// rotators just above.
    /// </summary>
    public unsafe FVector2D* AimingAngle => (FVector2D*)(Inner.Ptr + GetFieldOffset("AimingAngle"));
    public unsafe FVector2D* SmoothedAimingAngle => (FVector2D*)(Inner.Ptr + GetFieldOffset("SmoothedAimingAngle"));
    public unsafe float AimSweepTime { get => *(float*)(Inner.Ptr + GetFieldOffset("AimSweepTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("AimSweepTime")) = value; }
    public unsafe float AimYawRate { get => *(float*)(Inner.Ptr + GetFieldOffset("AimYawRate")); set => *(float*)(Inner.Ptr + GetFieldOffset("AimYawRate")) = value; }
    public unsafe float ZoomAmount { get => *(float*)(Inner.Ptr + GetFieldOffset("ZoomAmount")); set => *(float*)(Inner.Ptr + GetFieldOffset("ZoomAmount")) = value; }
    /// <summary>
    /// Jumped uses the same byte-read, bool-write handling as the other flags.
    /// </summary>
    public unsafe bool Jumped { get => *(byte*)(Inner.Ptr + GetFieldOffset("Jumped")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("Jumped")) = value; }
    public unsafe float JumpPlayRate { get => *(float*)(Inner.Ptr + GetFieldOffset("JumpPlayRate")); set => *(float*)(Inner.Ptr + GetFieldOffset("JumpPlayRate")) = value; }
    public unsafe float FallSpeed { get => *(float*)(Inner.Ptr + GetFieldOffset("FallSpeed")); set => *(float*)(Inner.Ptr + GetFieldOffset("FallSpeed")) = value; }
    public unsafe float LandPrediction { get => *(float*)(Inner.Ptr + GetFieldOffset("LandPrediction")); set => *(float*)(Inner.Ptr + GetFieldOffset("LandPrediction")) = value; }
    /// <summary>
    /// The two curve properties here also produce a fresh wrapper on each get and return null when
    /// the stored pointer is zero.
    /// </summary>
    public unsafe UCurveFloat LandPredictionCurve { get => *(nint*)(Inner.Ptr + GetFieldOffset("LandPredictionCurve")) == 0 ? null : new UCurveFloat(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LandPredictionCurve"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("LandPredictionCurve")) = value != null ? value.Inner.Ptr : 0; }
    public unsafe UCurveFloat LeanInAirCurve { get => *(nint*)(Inner.Ptr + GetFieldOffset("LeanInAirCurve")) == 0 ? null : new UCurveFloat(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LeanInAirCurve"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("LeanInAirCurve")) = value != null ? value.Inner.Ptr : 0; }
    /// <summary>
    /// This field is a 4-byte int, not a byte-backed enum like the state fields above. Reads and
    /// writes cover the full int.
    /// </summary>
    public unsafe int OverlayOverrideState { get => *(int*)(Inner.Ptr + GetFieldOffset("OverlayOverrideState")); set => *(int*)(Inner.Ptr + GetFieldOffset("OverlayOverrideState")) = value; }
    /// <summary>
    /// Despite its name, Enable_AimOffset is stored as a float, so it can hold fractional values
    /// rather than only on or off.
    /// </summary>
    public unsafe float Enable_AimOffset { get => *(float*)(Inner.Ptr + GetFieldOffset("Enable_AimOffset")); set => *(float*)(Inner.Ptr + GetFieldOffset("Enable_AimOffset")) = value; }
    /// <summary>
    /// Each side has its own lock alpha, read and written as a raw float with no clamping here.
    /// </summary>
    public unsafe float FootLock_L_Alpha { get => *(float*)(Inner.Ptr + GetFieldOffset("FootLock_L_Alpha")); set => *(float*)(Inner.Ptr + GetFieldOffset("FootLock_L_Alpha")) = value; }
    public unsafe float FootLock_R_Alpha { get => *(float*)(Inner.Ptr + GetFieldOffset("FootLock_R_Alpha")); set => *(float*)(Inner.Ptr + GetFieldOffset("FootLock_R_Alpha")) = value; }
    /// <summary>
    /// The per-foot lock and offset locations and rotations are separate fields. Each returns a
    /// live pointer, so the left and right sides are edited independently.
    /// </summary>
    public unsafe FVector* FootLock_L_Location => (FVector*)(Inner.Ptr + GetFieldOffset("FootLock_L_Location"));
    public unsafe FVector* FootLock_R_Location => (FVector*)(Inner.Ptr + GetFieldOffset("FootLock_R_Location"));
    public unsafe FRotator* FootLock_L_Rotation => (FRotator*)(Inner.Ptr + GetFieldOffset("FootLock_L_Rotation"));
    public unsafe FRotator* FootLock_R_Rotation => (FRotator*)(Inner.Ptr + GetFieldOffset("FootLock_R_Rotation"));
    public unsafe FVector* FootOffset_L_Location => (FVector*)(Inner.Ptr + GetFieldOffset("FootOffset_L_Location"));
    public unsafe FVector* FootOffset_R_Location => (FVector*)(Inner.Ptr + GetFieldOffset("FootOffset_R_Location"));
    /// <summary>
    /// Like the other rotator fields, this returns a pointer into native memory, and writes through
    /// it take effect on the object at once.
    /// </summary>
    public unsafe FRotator* FootOffset_L_Rotation => (FRotator*)(Inner.Ptr + GetFieldOffset("FootOffset_L_Rotation"));
}
