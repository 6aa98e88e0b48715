/*
 * Exposes the fields of a native animation-instance object as typed C# properties by adding the
 * offset returned by GetFieldOffset for each field name to the object's base pointer, taken by
 * casting Inner to IPtr. Float and bool properties read and write that memory directly, struct and
 * array properties hand back raw pointers into it, and object-reference properties turn a stored
 * pointer into a new wrapper or write a wrapper's pointer back. No value is cached, so every get
 * or set reaches the live native object, and the results only hold while that object stays at its
 * address.
 */
using System;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
    public partial class UABP_CH_MeshBase_C : UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr> {
        /// <summary>
        /// Returns a pointer into the native object rather than a copy of the FTransform, so
        /// writing through it changes the object in place. The pointer stays valid only as long as
        /// the native object does. HandIK_L_Transform on the next line follows the same pattern.
        /// </summary>
        public unsafe FTransform* HandIK_R_Transform => (FTransform*) (((IPtr) Inner).Ptr + GetFieldOffset("HandIK_R_Transform"));
        public unsafe FTransform* HandIK_L_Transform => (FTransform*) (((IPtr) Inner).Ptr + GetFieldOffset("HandIK_L_Transform"));
        /// <summary>
        /// The float pattern used from here on reads or writes four bytes at base plus offset with
        /// no range check, so any float a caller passes, including values outside 0 to 1 or NaN, is
        /// stored exactly as given. The offset is looked up again on each get and each set.
        /// </summary>
        public unsafe float LookatOverrideAlpha { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("LookatOverrideAlpha")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("LookatOverrideAlpha")) = value; }
        /// <summary>
        /// The string passed to GetFieldOffset, not the property name, decides which field is
        /// touched, so editing the string retargets the property while renaming the property has no
        /// effect on memory access.
        /// </summary>
        public unsafe float PhysicsAlpha_Skirt { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("PhysicsAlpha_Skirt")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("PhysicsAlpha_Skirt")) = value; }
        public unsafe float PhysicsAlpha_Hair { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("PhysicsAlpha_Hair")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("PhysicsAlpha_Hair")) = value; }
        public unsafe float PhysicsAlpha_Jacket { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("PhysicsAlpha_Jacket")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("PhysicsAlpha_Jacket")) = value; }
        public unsafe float AdjustSinking { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("AdjustSinking")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("AdjustSinking")) = value; }
        public unsafe float CollisionHalfHeight { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("CollisionHalfHeight")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("CollisionHalfHeight")) = value; }
        /// <summary>
        /// HandTargetVar and CurrentHandTargetVar come as separate right and left pairs at separate
        /// offsets, so writing one side leaves the other side's value untouched.
        /// </summary>
        public unsafe float HandTargetVar_R { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("HandTargetVar_R")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("HandTargetVar_R")) = value; }
        public unsafe float HandTargetVar_L { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("HandTargetVar_L")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("HandTargetVar_L")) = value; }
        public unsafe float CurrentHandTargetVar_R { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("CurrentHandTargetVar_R")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("CurrentHandTargetVar_R")) = value; }
        public unsafe float CurrentHandTargetVar_L { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("CurrentHandTargetVar_L")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("CurrentHandTargetVar_L")) = value; }
        /// <summary>
        /// The three speed thresholds are independent fields, and nothing here keeps them in order,
        /// so a caller can store a walk threshold higher than the run threshold.
        /// </summary>
        public unsafe float WalkSpeed_Threshold { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("WalkSpeed_Threshold")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("WalkSpeed_Threshold")) = value; }
        public unsafe float RunSpeed_Threshold { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("RunSpeed_Threshold")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("RunSpeed_Threshold")) = value; }
        public unsafe float SprintSpeed_Threshold { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("SprintSpeed_Threshold")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("SprintSpeed_Threshold")) = value; }
        public unsafe float LockFoot_R_Alpha { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("LockFoot_R_Alpha")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("LockFoot_R_Alpha")) = value; }
        public unsafe float LockFoot_L_Alpha { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("LockFoot_L_Alpha")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("LockFoot_L_Alpha")) = value; }
        /// <summary>
        /// ApplyPhysicsAlpha and the per-region ApplyPhysicsAlpha fields below it are stored
        /// separately, and no accessor here derives one from the others or keeps them consistent.
        /// </summary>
        public unsafe float ApplyPhysicsAlpha { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("ApplyPhysicsAlpha")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("ApplyPhysicsAlpha")) = value; }
        public unsafe float ApplyPhysicsAlphaUpperBody { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("ApplyPhysicsAlphaUpperBody")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("ApplyPhysicsAlphaUpperBody")) = value; }
        public unsafe float ApplyPhysicsAlphaLowerBody { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("ApplyPhysicsAlphaLowerBody")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("ApplyPhysicsAlphaLowerBody")) = value; }
        public unsafe float ApplyPhysicsAlphaHair { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("ApplyPhysicsAlphaHair")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("ApplyPhysicsAlphaHair")) = value; }
        public unsafe float ApplyPhysicsAlphaJacket { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("ApplyPhysicsAlphaJacket")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("ApplyPhysicsAlphaJacket")) = value; }
        public unsafe float ApplyPhysicsAlphaSkirt { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("ApplyPhysicsAlphaSkirt")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("ApplyPhysicsAlphaSkirt")) = value; }
        public unsafe float EventStrideBlend { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("EventStrideBlend")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("EventStrideBlend")) = value; }
        public unsafe float ApplyStrideBlend { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("ApplyStrideBlend")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("ApplyStrideBlend")) = value; }
        /// <summary>
        /// Reading and writing an object-reference property go through this pattern, which is also
        /// used by the UAnimSequence, UArrowComponent and USkeletalMeshComponent properties below.
        /// </summary>
        public unsafe UBlendSpace OverrideLocomotionAnim { get {
            // A stored zero pointer yields null, and any other value is passed to the factory's
            // CreateUObject and wrapped in a fresh UBlendSpace. Each get therefore builds a new
            // wrapper, so two reads of the same field give two distinct C# objects over the same
            // native address. The field pointer is read twice, once for the null test and once for
            // the wrapper.
            return *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("OverrideLocomotionAnim")) == IntPtr.Zero ? null : new UBlendSpace(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr) Inner).Ptr + GetFieldOffset("OverrideLocomotionAnim"))), true);
        } set {
            *(IntPtr*)(((IPtr) Inner).Ptr + GetFieldOffset("OverrideLocomotionAnim")) = value != null ? ((IPtr) value.Inner).Ptr : IntPtr.Zero;
        } }
        /// <summary>
        /// The getter reads one byte and treats any nonzero value as true, for example 0x02 reads
        /// as true. The setter stores a C# bool, which writes a single byte of 1 or 0 and leaves
        /// nearby bytes unchanged.
        /// </summary>
        public unsafe bool OverrideLocomotionAnimEnable { get => *(byte*) (((IPtr) Inner).Ptr + GetFieldOffset("OverrideLocomotionAnimEnable")) != 0; set => *(bool*) (((IPtr) Inner).Ptr + GetFieldOffset("OverrideLocomotionAnimEnable")) = value; }
        /// <summary>
        /// Follows the same null-or-wrap rule as OverrideLocomotionAnim but builds a UAnimSequence.
        /// Its setter stores the assigned wrapper's raw pointer, or zero when given null.
        /// </summary>
        public unsafe UAnimSequence OverrideLocomotionNotMoveAnim { get {
            return *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("OverrideLocomotionNotMoveAnim")) == IntPtr.Zero ? null : new UAnimSequence(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr) Inner).Ptr + GetFieldOffset("OverrideLocomotionNotMoveAnim"))), true);
        } set {
            *(IntPtr*)(((IPtr) Inner).Ptr + GetFieldOffset("OverrideLocomotionNotMoveAnim")) = value != null ? ((IPtr) value.Inner).Ptr : IntPtr.Zero;
        } }
        public unsafe bool EnableOverrideLocomotionNotMoveAnim { get => *(byte*) (((IPtr) Inner).Ptr + GetFieldOffset("EnableOverrideLocomotionNotMoveAnim")) != 0; set => *(bool*) (((IPtr) Inner).Ptr + GetFieldOffset("EnableOverrideLocomotionNotMoveAnim")) = value; }
        /// <summary>
        /// When the stored pointer is nonzero, a fresh UArrowComponent wrapper is built on every
        /// get. Assigning null writes zero into the field.
        /// </summary>
        public unsafe UArrowComponent test_arrow { get {
            return *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("test_arrow")) == IntPtr.Zero ? null : new UArrowComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr) Inner).Ptr + GetFieldOffset("test_arrow"))), true);
        } set {
            *(IntPtr*)(((IPtr) Inner).Ptr + GetFieldOffset("test_arrow")) = value != null ? ((IPtr) value.Inner).Ptr : IntPtr.Zero;
        } }
        /// <summary>
        /// Same pointer-to-wrapper pattern as test_arrow, reading a separate field offset, so the
        /// two arrow references can point to different components or both be null.
        /// </summary>
        public unsafe UArrowComponent lookatArrow { get {
            return *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("lookatArrow")) == IntPtr.Zero ? null : new UArrowComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr) Inner).Ptr + GetFieldOffset("lookatArrow"))), true);
        } set {
            *(IntPtr*)(((IPtr) Inner).Ptr + GetFieldOffset("lookatArrow")) = value != null ? ((IPtr) value.Inner).Ptr : IntPtr.Zero;
        } }
        /// <summary>
        /// From here on, bool and float fields alternate. Each bool uses the byte-compare getter
        /// and the bool-store setter described for OverrideLocomotionAnimEnable.
        /// </summary>
        public unsafe bool Is_EventLocomotionSim { get => *(byte*) (((IPtr) Inner).Ptr + GetFieldOffset("Is_EventLocomotionSim")) != 0; set => *(bool*) (((IPtr) Inner).Ptr + GetFieldOffset("Is_EventLocomotionSim")) = value; }
        public unsafe bool EnableLookatNewFunction { get => *(byte*) (((IPtr) Inner).Ptr + GetFieldOffset("EnableLookatNewFunction")) != 0; set => *(bool*) (((IPtr) Inner).Ptr + GetFieldOffset("EnableLookatNewFunction")) = value; }
        public unsafe bool EnableLookatTypeIsWorldNewFunction { get => *(byte*) (((IPtr) Inner).Ptr + GetFieldOffset("EnableLookatTypeIsWorldNewFunction")) != 0; set => *(bool*) (((IPtr) Inner).Ptr + GetFieldOffset("EnableLookatTypeIsWorldNewFunction")) = value; }
        public unsafe bool ChangedWalkRunBlend { get => *(byte*) (((IPtr) Inner).Ptr + GetFieldOffset("ChangedWalkRunBlend")) != 0; set => *(bool*) (((IPtr) Inner).Ptr + GetFieldOffset("ChangedWalkRunBlend")) = value; }
        /// <summary>
        /// The stop alpha and play rate are plain float fields, and writing either one has no
        /// effect on LocomotionStopped, which lives at its own offset.
        /// </summary>
        public unsafe float LocomotionStopAlpha { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("LocomotionStopAlpha")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("LocomotionStopAlpha")) = value; }
        public unsafe float LocomotionStopPlayRate { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("LocomotionStopPlayRate")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("LocomotionStopPlayRate")) = value; }
        /// <summary>
        /// MovingTime, RunningTime and WalkingTime are stored raw, so any updating or resetting of
        /// these timers happens outside these accessors.
        /// </summary>
        public unsafe float MovingTime { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("MovingTime")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("MovingTime")) = value; }
        public unsafe float RunningTime { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("RunningTime")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("RunningTime")) = value; }
        public unsafe float WalkingTime { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("WalkingTime")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("WalkingTime")) = value; }
        public unsafe float UpdateWalkRunIntervalTime { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("UpdateWalkRunIntervalTime")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("UpdateWalkRunIntervalTime")) = value; }
        /// <summary>
        /// PreserveRunningState is a bool, while PresearveWalkRunBlend and PreviousWalkRunState
        /// below are floats. Swapping one property type for the other would read a different width
        /// at the same offset.
        /// </summary>
        public unsafe bool PreserveRunningState { get => *(byte*) (((IPtr) Inner).Ptr + GetFieldOffset("PreserveRunningState")) != 0; set => *(bool*) (((IPtr) Inner).Ptr + GetFieldOffset("PreserveRunningState")) = value; }
        public unsafe bool LocomotionStopped { get => *(byte*) (((IPtr) Inner).Ptr + GetFieldOffset("LocomotionStopped")) != 0; set => *(bool*) (((IPtr) Inner).Ptr + GetFieldOffset("LocomotionStopped")) = value; }
        public unsafe bool EnterLocomotionOverride { get => *(byte*) (((IPtr) Inner).Ptr + GetFieldOffset("EnterLocomotionOverride")) != 0; set => *(bool*) (((IPtr) Inner).Ptr + GetFieldOffset("EnterLocomotionOverride")) = value; }
        /// <summary>
        /// The field string is spelled PresearveWalkRunBlend, and the lookup uses this exact text.
        /// </summary>
        public unsafe float PresearveWalkRunBlend { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("PresearveWalkRunBlend")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("PresearveWalkRunBlend")) = value; }
        public unsafe float PreviousWalkRunState { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("PreviousWalkRunState")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("PreviousWalkRunState")) = value; }
        /// <summary>
        /// IsInPocket, WalkInterval and IsApplyingFootIK each read one byte, so a native value of 1
        /// and one of 255 both come back as true.
        /// </summary>
        public unsafe bool IsInPocket { get => *(byte*) (((IPtr) Inner).Ptr + GetFieldOffset("IsInPocket")) != 0; set => *(bool*) (((IPtr) Inner).Ptr + GetFieldOffset("IsInPocket")) = value; }
        public unsafe bool WalkInterval { get => *(byte*) (((IPtr) Inner).Ptr + GetFieldOffset("WalkInterval")) != 0; set => *(bool*) (((IPtr) Inner).Ptr + GetFieldOffset("WalkInterval")) = value; }
        public unsafe bool IsApplyingFootIK { get => *(byte*) (((IPtr) Inner).Ptr + GetFieldOffset("IsApplyingFootIK")) != 0; set => *(bool*) (((IPtr) Inner).Ptr + GetFieldOffset("IsApplyingFootIK")) = value; }
        /// <summary>
        /// AssistanceBone left and right alphas are independent floats, like the other left and
        /// right pairs in this type.
        /// </summary>
        public unsafe float AssistanceBone_L_Alpha { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("AssistanceBone_L_Alpha")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("AssistanceBone_L_Alpha")) = value; }
        public unsafe float AssistanceBone_R_Alpha { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("AssistanceBone_R_Alpha")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("AssistanceBone_R_Alpha")) = value; }
        public unsafe bool EnableGoToMainWaitPose { get => *(byte*) (((IPtr) Inner).Ptr + GetFieldOffset("EnableGoToMainWaitPose")) != 0; set => *(bool*) (((IPtr) Inner).Ptr + GetFieldOffset("EnableGoToMainWaitPose")) = value; }
        /// <summary>
        /// The lock-attach-hand alphas are floats kept apart from the HandIK transforms returned as
        /// pointers above, and setting an alpha changes no transform data.
        /// </summary>
        public unsafe float LockAttachHand_R_Transform_Alpha { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("LockAttachHand_R_Transform_Alpha")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("LockAttachHand_R_Transform_Alpha")) = value; }
        public unsafe float LockAttachHand_L_Transform_Alpha { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("LockAttachHand_L_Transform_Alpha")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("LockAttachHand_L_Transform_Alpha")) = value; }
        public unsafe float LayeringLegs_Alpha { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("LayeringLegs_Alpha")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("LayeringLegs_Alpha")) = value; }
        public unsafe float LayeringHead_Alpha { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("LayeringHead_Alpha")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("LayeringHead_Alpha")) = value; }
        public unsafe float LockBelowHips_Alpha { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("LockBelowHips_Alpha")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("LockBelowHips_Alpha")) = value; }
        /// <summary>
        /// The field string ApplyPellvisLockAlpha is used exactly as written, like every other
        /// field string in this type.
        /// </summary>
        public unsafe float ApplyPellvisLockAlpha { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("ApplyPellvisLockAlpha")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("ApplyPellvisLockAlpha")) = value; }
        public unsafe float ApplyAddSittingBreathAlpha { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("ApplyAddSittingBreathAlpha")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("ApplyAddSittingBreathAlpha")) = value; }
        public unsafe float ApplyAddBreathAlpha { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("ApplyAddBreathAlpha")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("ApplyAddBreathAlpha")) = value; }
        /// <summary>
        /// FaceDistanceAlpha is the last float field here, and it is stored as given without
        /// clamping.
        /// </summary>
        public unsafe float FaceDistanceAlpha { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("FaceDistanceAlpha")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("FaceDistanceAlpha")) = value; }
        /// <summary>
        /// Wraps the stored pointer in a new USkeletalMeshComponent when it is nonzero and returns
        /// null when it is zero. Assigning a wrapper writes that wrapper's raw pointer into the
        /// field.
        /// </summary>
        public unsafe USkeletalMeshComponent BaseSkeletonMesh { get {
            return *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("BaseSkeletonMesh")) == IntPtr.Zero ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr) Inner).Ptr + GetFieldOffset("BaseSkeletonMesh"))), true);
        } set {
            *(IntPtr*)(((IPtr) Inner).Ptr + GetFieldOffset("BaseSkeletonMesh")) = value != null ? ((IPtr) value.Inner).Ptr : IntPtr.Zero;
        } }
        /// <summary>
        /// Returns a pointer to the TArray header inside the native object rather than a copy, so
        /// anything done through it acts on the live array. The elements are
        /// Ptr&lt;UAnimInstance_Repr&gt; values, not the wrapper classes that the object-reference
        /// properties above return.
        /// </summary>
        public unsafe TArray<Ptr<UAnimInstance_Repr>>* PostProcessInstances => (TArray<Ptr<UAnimInstance_Repr>>*) (((IPtr) Inner).Ptr + GetFieldOffset("PostProcessInstances"));
    }
}
