/*
 * Exposes fields of a native animation-instance object as typed C# properties, each of which finds
 * its field's byte offset by name through GetFieldOffset and reads or writes memory at Inner.Ptr
 * plus that offset. Floats and ALS enums are copied in and out on each access. Rotator and vector
 * fields are handed out as raw pointers into the object. Object-reference fields hold native
 * addresses that are wrapped on read and unwrapped on write. Nothing is cached, so every get and
 * set repeats the offset lookup and sees the object's current memory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    public unsafe partial class UABP_CH_MeshBase_C : UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr>
    {
        /// <summary>
        /// Returns a pointer into the native object rather than a copy, so writes through it change
        /// the object in place. The pointer is only usable while the object at Inner.Ptr stays
        /// alive and does not move.
        /// </summary>
        public FRotator* FootOffset_R_Rotation => (FRotator*)(Inner.Ptr + GetFieldOffset("FootOffset_R_Rotation"));
        /// <summary>
        /// Uses the same pointer form as FootOffset_R_Rotation. There is no setter because callers
        /// assign through the returned FVector* instead.
        /// </summary>
        public FVector* PelvisOffset => (FVector*)(Inner.Ptr + GetFieldOffset("PelvisOffset"));
        /// <summary>
        /// Float fields are read and written as four raw bytes at the named offset. The offset is
        /// looked up again on both get and set, so a value read here can differ from one read a
        /// moment earlier if native code has written the field in between.
        /// </summary>
        public float PelvisAlpha { get => *(float*)(Inner.Ptr + GetFieldOffset("PelvisAlpha")); set => *(float*)(Inner.Ptr + GetFieldOffset("PelvisAlpha")) = value; }
        /// <summary>
        /// The field holds a native object address. A zero address reads as null. Any other address
        /// is passed to the factory's CreateUObject and wrapped in a freshly constructed
        /// ACharacter, so two reads give two distinct wrappers over the same object. Assigning null
        /// writes zero, and assigning a wrapper stores only its Inner.Ptr, not the C# wrapper
        /// itself.
        /// </summary>
        public ACharacter? Character { get => *(nint*)(Inner.Ptr + GetFieldOffset("Character")) is var ptr && ptr != nint.Zero ? new ACharacter(Inner.GetFactory().CreateUObject(ptr), true) : null; set => *(nint*)(Inner.Ptr + GetFieldOffset("Character")) = value == null ? nint.Zero : value.Inner.Ptr; }
        public float DeltaTimeX { get => *(float*)(Inner.Ptr + GetFieldOffset("DeltaTimeX")); set => *(float*)(Inner.Ptr + GetFieldOffset("DeltaTimeX")) = value; }
        public float TurnCheckMinAngle { get => *(float*)(Inner.Ptr + GetFieldOffset("TurnCheckMinAngle")); set => *(float*)(Inner.Ptr + GetFieldOffset("TurnCheckMinAngle")) = value; }
        public float Turn180Threshold { get => *(float*)(Inner.Ptr + GetFieldOffset("Turn180Threshold")); set => *(float*)(Inner.Ptr + GetFieldOffset("Turn180Threshold")) = value; }
        public float AimYawRateLimit { get => *(float*)(Inner.Ptr + GetFieldOffset("AimYawRateLimit")); set => *(float*)(Inner.Ptr + GetFieldOffset("AimYawRateLimit")) = value; }
        /// <summary>
        /// Like the other floats, this field can only change through a set here or through native
        /// code; nothing in this class advances it over time.
        /// </summary>
        public float ElapsedDelayTime { get => *(float*)(Inner.Ptr + GetFieldOffset("ElapsedDelayTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("ElapsedDelayTime")) = value; }
        /// <summary>
        /// Enum fields are read and written with the size of the enum type, so ALS_MovementState's
        /// underlying type must match the field's width in native memory. A wider enum would read
        /// or overwrite the neighbouring bytes.
        /// </summary>
        public ALS_MovementState MovementState { get => *(ALS_MovementState*)(Inner.Ptr + GetFieldOffset("MovementState")); set => *(ALS_MovementState*)(Inner.Ptr + GetFieldOffset("MovementState")) = value; }
        /// <summary>
        /// Uses the same enum type and access as MovementState but its own offset. The two are
        /// independent slots, and nothing here copies one into the other.
        /// </summary>
        public ALS_MovementState PrevMovementState { get => *(ALS_MovementState*)(Inner.Ptr + GetFieldOffset("PrevMovementState")); set => *(ALS_MovementState*)(Inner.Ptr + GetFieldOffset("PrevMovementState")) = value; }
        public ALS_MovementAction MovementAction { get => *(ALS_MovementAction*)(Inner.Ptr + GetFieldOffset("MovementAction")); set => *(ALS_MovementAction*)(Inner.Ptr + GetFieldOffset("MovementAction")) = value; }
        /// <summary>
        /// Each ALS enum property below follows the same rule as MovementState: the enum's size
        /// decides how many bytes are read or written. A value outside the enum's declared members
        /// is still stored as given.
        /// </summary>
        public ALS_RotationMode RotationMode { get => *(ALS_RotationMode*)(Inner.Ptr + GetFieldOffset("RotationMode")); set => *(ALS_RotationMode*)(Inner.Ptr + GetFieldOffset("RotationMode")) = value; }
        public ALS_Gait Gait { get => *(ALS_Gait*)(Inner.Ptr + GetFieldOffset("Gait")); set => *(ALS_Gait*)(Inner.Ptr + GetFieldOffset("Gait")) = value; }
        public ALS_Stance Stance { get => *(ALS_Stance*)(Inner.Ptr + GetFieldOffset("Stance")); set => *(ALS_Stance*)(Inner.Ptr + GetFieldOffset("Stance")) = value; }
        public ALS_ViewMode ViewMode { get => *(ALS_ViewMode*)(Inner.Ptr + GetFieldOffset("ViewMode")); set => *(ALS_ViewMode*)(Inner.Ptr + GetFieldOffset("ViewMode")) = value; }
        public ALS_OverlayState OverlayState { get => *(ALS_OverlayState*)(Inner.Ptr + GetFieldOffset("OverlayState")); set => *(ALS_OverlayState*)(Inner.Ptr + GetFieldOffset("OverlayState")) = value; }
        /// <summary>
        /// Nothing here clamps weights, so any float, including a negative number or NaN, is
        /// written exactly as the caller passes it.
        /// </summary>
        public float BasePose_N { get => *(float*)(Inner.Ptr + GetFieldOffset("BasePose_N")); set => *(float*)(Inner.Ptr + GetFieldOffset("BasePose_N")) = value; }
        public float BasePose_CLF { get => *(float*)(Inner.Ptr + GetFieldOffset("BasePose_CLF")); set => *(float*)(Inner.Ptr + GetFieldOffset("BasePose_CLF")) = value; }
        /// <summary>
        /// The Arm, LayeringHand, Legs, Pelvis, Spine and Head floats each sit in their own field.
        /// Setting one never changes another, even within a pair such as Arm_L and Arm_L_Add.
        /// </summary>
        public float Arm_L { get => *(float*)(Inner.Ptr + GetFieldOffset("Arm_L")); set => *(float*)(Inner.Ptr + GetFieldOffset("Arm_L")) = value; }
        public float Arm_L_Add { get => *(float*)(Inner.Ptr + GetFieldOffset("Arm_L_Add")); set => *(float*)(Inner.Ptr + GetFieldOffset("Arm_L_Add")) = value; }
        public float Arm_L_LS { get => *(float*)(Inner.Ptr + GetFieldOffset("Arm_L_LS")); set => *(float*)(Inner.Ptr + GetFieldOffset("Arm_L_LS")) = value; }
        public float Arm_L_MS { get => *(float*)(Inner.Ptr + GetFieldOffset("Arm_L_MS")); set => *(float*)(Inner.Ptr + GetFieldOffset("Arm_L_MS")) = value; }
        public float Arm_R { get => *(float*)(Inner.Ptr + GetFieldOffset("Arm_R")); set => *(float*)(Inner.Ptr + GetFieldOffset("Arm_R")) = value; }
        public float Arm_R_Add { get => *(float*)(Inner.Ptr + GetFieldOffset("Arm_R_Add")); set => *(float*)(Inner.Ptr + GetFieldOffset("Arm_R_Add")) = value; }
        public float Arm_R_LS { get => *(float*)(Inner.Ptr + GetFieldOffset("Arm_R_LS")); set => *(float*)(Inner.Ptr + GetFieldOffset("Arm_R_LS")) = value; }
        public float Arm_R_MS { get => *(float*)(Inner.Ptr + GetFieldOffset("Arm_R_MS")); set => *(float*)(Inner.Ptr + GetFieldOffset("Arm_R_MS")) = value; }
        public float LayeringHand_L_Alpha { get => *(float*)(Inner.Ptr + GetFieldOffset("LayeringHand_L_Alpha")); set => *(float*)(Inner.Ptr + GetFieldOffset("LayeringHand_L_Alpha")) = value; }
        public float LayeringHand_R_Alpha { get => *(float*)(Inner.Ptr + GetFieldOffset("LayeringHand_R_Alpha")); set => *(float*)(Inner.Ptr + GetFieldOffset("LayeringHand_R_Alpha")) = value; }
        public float Legs { get => *(float*)(Inner.Ptr + GetFieldOffset("Legs")); set => *(float*)(Inner.Ptr + GetFieldOffset("Legs")) = value; }
        public float Legs_Add { get => *(float*)(Inner.Ptr + GetFieldOffset("Legs_Add")); set => *(float*)(Inner.Ptr + GetFieldOffset("Legs_Add")) = value; }
        /// <summary>
        /// The C# name Pelvis_3 differs from the field name "Pelvis" that is looked up. Renaming
        /// the property is harmless, but the string must keep matching the native field name or the
        /// lookup will target a different field.
        /// </summary>
        public float Pelvis_3 { get => *(float*)(Inner.Ptr + GetFieldOffset("Pelvis")); set => *(float*)(Inner.Ptr + GetFieldOffset("Pelvis")) = value; }
        public float Pelvis_Add { get => *(float*)(Inner.Ptr + GetFieldOffset("Pelvis_Add")); set => *(float*)(Inner.Ptr + GetFieldOffset("Pelvis_Add")) = value; }
        /// <summary>
        /// As with Pelvis_3, the lookup string "Spine" decides which field is accessed, not the
        /// property name Spine_2.
        /// </summary>
        public float Spine_2 { get => *(float*)(Inner.Ptr + GetFieldOffset("Spine")); set => *(float*)(Inner.Ptr + GetFieldOffset("Spine")) = value; }
        public float Spine_Add { get => *(float*)(Inner.Ptr + GetFieldOffset("Spine_Add")); set => *(float*)(Inner.Ptr + GetFieldOffset("Spine_Add")) = value; }
        public float Head { get => *(float*)(Inner.Ptr + GetFieldOffset("Head")); set => *(float*)(Inner.Ptr + GetFieldOffset("Head")) = value; }
        public float Head_Add { get => *(float*)(Inner.Ptr + GetFieldOffset("Head_Add")); set => *(float*)(Inner.Ptr + GetFieldOffset("Head_Add")) = value; }
        /// <summary>
        /// Works like Character: a nonzero address is wrapped in a new UCurveVector, zero reads as
        /// null, and the setter stores only the address.
        /// </summary>
        public UCurveVector? YawOffset_FB { get => *(nint*)(Inner.Ptr + GetFieldOffset("YawOffset_FB")) is var ptr && ptr != nint.Zero ? new UCurveVector(Inner.GetFactory().CreateUObject(ptr), true) : null; set => *(nint*)(Inner.Ptr + GetFieldOffset("YawOffset_FB")) = value == null ? nint.Zero : value.Inner.Ptr; }
        /// <summary>
        /// Holds a separate curve reference from YawOffset_FB. Assigning the same UCurveVector to
        /// both stores the same address in two fields.
        /// </summary>
        public UCurveVector? YawOffset_LR { get => *(nint*)(Inner.Ptr + GetFieldOffset("YawOffset_LR")) is var ptr && ptr != nint.Zero ? new UCurveVector(Inner.GetFactory().CreateUObject(ptr), true) : null; set => *(nint*)(Inner.Ptr + GetFieldOffset("YawOffset_LR")) = value == null ? nint.Zero : value.Inner.Ptr; }
        /// <summary>
        /// FYaw, BYaw, LYaw and RYaw are four independent floats. Writing one does not update the
        /// others.
        /// </summary>
        public float FYaw { get => *(float*)(Inner.Ptr + GetFieldOffset("FYaw")); set => *(float*)(Inner.Ptr + GetFieldOffset("FYaw")) = value; }
        public float BYaw { get => *(float*)(Inner.Ptr + GetFieldOffset("BYaw")); set => *(float*)(Inner.Ptr + GetFieldOffset("BYaw")) = value; }
        public float LYaw { get => *(float*)(Inner.Ptr + GetFieldOffset("LYaw")); set => *(float*)(Inner.Ptr + GetFieldOffset("LYaw")) = value; }
        public float RYaw { get => *(float*)(Inner.Ptr + GetFieldOffset("RYaw")); set => *(float*)(Inner.Ptr + GetFieldOffset("RYaw")) = value; }
        public float InputYawOffsetTime { get => *(float*)(Inner.Ptr + GetFieldOffset("InputYawOffsetTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("InputYawOffsetTime")) = value; }
        public float ForwardYawTime { get => *(float*)(Inner.Ptr + GetFieldOffset("ForwardYawTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("ForwardYawTime")) = value; }
        public float LeftYawTime { get => *(float*)(Inner.Ptr + GetFieldOffset("LeftYawTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("LeftYawTime")) = value; }
        public float RightYawTime { get => *(float*)(Inner.Ptr + GetFieldOffset("RightYawTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("RightYawTime")) = value; }
        /// <summary>
        /// Nothing here enforces that MinAngleDelay stays at or below MaxAngleDelay. Each setter
        /// writes only its own field, so a caller changing both must keep their order itself.
        /// </summary>
        public float MinAngleDelay { get => *(float*)(Inner.Ptr + GetFieldOffset("MinAngleDelay")); set => *(float*)(Inner.Ptr + GetFieldOffset("MinAngleDelay")) = value; }
        public float MaxAngleDelay { get => *(float*)(Inner.Ptr + GetFieldOffset("MaxAngleDelay")); set => *(float*)(Inner.Ptr + GetFieldOffset("MaxAngleDelay")) = value; }
        /// <summary>
        /// The same holds for the RotateMinThreshold and RotateMaxThreshold pair, and for the
        /// AimYawRate and PlayRate pairs below. For example, setting MinPlayRate to 2 while
        /// MaxPlayRate stays at 1 is stored without complaint.
        /// </summary>
        public float RotateMinThreshold { get => *(float*)(Inner.Ptr + GetFieldOffset("RotateMinThreshold")); set => *(float*)(Inner.Ptr + GetFieldOffset("RotateMinThreshold")) = value; }
        public float RotateMaxThreshold { get => *(float*)(Inner.Ptr + GetFieldOffset("RotateMaxThreshold")); set => *(float*)(Inner.Ptr + GetFieldOffset("RotateMaxThreshold")) = value; }
        public float AimYawRateMinRange { get => *(float*)(Inner.Ptr + GetFieldOffset("AimYawRateMinRange")); set => *(float*)(Inner.Ptr + GetFieldOffset("AimYawRateMinRange")) = value; }
        public float AimYawRateMaxRange { get => *(float*)(Inner.Ptr + GetFieldOffset("AimYawRateMaxRange")); set => *(float*)(Inner.Ptr + GetFieldOffset("AimYawRateMaxRange")) = value; }
        public float MinPlayRate { get => *(float*)(Inner.Ptr + GetFieldOffset("MinPlayRate")); set => *(float*)(Inner.Ptr + GetFieldOffset("MinPlayRate")) = value; }
        public float MaxPlayRate { get => *(float*)(Inner.Ptr + GetFieldOffset("MaxPlayRate")); set => *(float*)(Inner.Ptr + GetFieldOffset("MaxPlayRate")) = value; }
        public float FlailRate { get => *(float*)(Inner.Ptr + GetFieldOffset("FlailRate")); set => *(float*)(Inner.Ptr + GetFieldOffset("FlailRate")) = value; }
        /// <summary>
        /// Enable_HandIK_L and Enable_HandIK_R are typed as float, not bool, so they read the field
        /// as a four-byte float. Writing 1 stores 1.0f, and fractional values are kept as given.
        /// </summary>
        public float Enable_HandIK_L { get => *(float*)(Inner.Ptr + GetFieldOffset("Enable_HandIK_L")); set => *(float*)(Inner.Ptr + GetFieldOffset("Enable_HandIK_L")) = value; }
        public float Enable_HandIK_R { get => *(float*)(Inner.Ptr + GetFieldOffset("Enable_HandIK_R")); set => *(float*)(Inner.Ptr + GetFieldOffset("Enable_HandIK_R")) = value; }
        /// <summary>
        /// The four Animated*Speed floats are separate fields with no relation enforced between
        /// them, such as walk being slower than run.
        /// </summary>
        public float AnimatedWalkSpeed { get => *(float*)(Inner.Ptr + GetFieldOffset("AnimatedWalkSpeed")); set => *(float*)(Inner.Ptr + GetFieldOffset("AnimatedWalkSpeed")) = value; }
        public float AnimatedRunSpeed { get => *(float*)(Inner.Ptr + GetFieldOffset("AnimatedRunSpeed")); set => *(float*)(Inner.Ptr + GetFieldOffset("AnimatedRunSpeed")) = value; }
        public float AnimatedSprintSpeed { get => *(float*)(Inner.Ptr + GetFieldOffset("AnimatedSprintSpeed")); set => *(float*)(Inner.Ptr + GetFieldOffset("AnimatedSprintSpeed")) = value; }
        public float AnimatedCrouchSpeed { get => *(float*)(Inner.Ptr + GetFieldOffset("AnimatedCrouchSpeed")); set => *(float*)(Inner.Ptr + GetFieldOffset("AnimatedCrouchSpeed")) = value; }
        /// <summary>
        /// The interp-speed floats below are stored unchecked. A zero or negative value is written
        /// as is, and any effect it has depends on the native code that reads the field.
        /// </summary>
        public float VelocityBlendInterpSpeed { get => *(float*)(Inner.Ptr + GetFieldOffset("VelocityBlendInterpSpeed")); set => *(float*)(Inner.Ptr + GetFieldOffset("VelocityBlendInterpSpeed")) = value; }
        public float GroundedLeanInterpSpeed { get => *(float*)(Inner.Ptr + GetFieldOffset("GroundedLeanInterpSpeed")); set => *(float*)(Inner.Ptr + GetFieldOffset("GroundedLeanInterpSpeed")) = value; }
        public float InAirLeanInterpSpeed { get => *(float*)(Inner.Ptr + GetFieldOffset("InAirLeanInterpSpeed")); set => *(float*)(Inner.Ptr + GetFieldOffset("InAirLeanInterpSpeed")) = value; }
        public float SmoothedAimingRotationInterpSpeed { get => *(float*)(Inner.Ptr + GetFieldOffset("SmoothedAimingRotationInterpSpeed")); set => *(float*)(Inner.Ptr + GetFieldOffset("SmoothedAimingRotationInterpSpeed")) = value; }
        public float InputYawOffsetInterpSpeed { get => *(float*)(Inner.Ptr + GetFieldOffset("InputYawOffsetInterpSpeed")); set => *(float*)(Inner.Ptr + GetFieldOffset("InputYawOffsetInterpSpeed")) = value; }
        public float TriggerPivotSpeedLimit { get => *(float*)(Inner.Ptr + GetFieldOffset("TriggerPivotSpeedLimit")); set => *(float*)(Inner.Ptr + GetFieldOffset("TriggerPivotSpeedLimit")) = value; }
        /// <summary>
        /// This is the last field this part of the class exposes. Adding a new field needs only
        /// another property that looks up its native name, since offsets are resolved by name
        /// rather than fixed in this file.
        /// </summary>
        public float FootHeight { get => *(float*)(Inner.Ptr + GetFieldOffset("FootHeight")); set => *(float*)(Inner.Ptr + GetFieldOffset("FootHeight")) = value; }
    }
}
