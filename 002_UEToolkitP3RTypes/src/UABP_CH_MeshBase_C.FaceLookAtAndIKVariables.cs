/*
 * Exposes the face, eye and body look-at, blink, saccade, lip-sync, skirt, physics and IK
 * variables of an animation instance as properties over its native memory. Every accessor adds the
 * offset that GetFieldOffset returns for the field's name to Inner.Ptr and reads or writes the
 * value in place on each access. Scalars and enums are copied by value. Structs, strings and
 * arrays are handed out as raw pointers into the object. Object references are wrapped on read and
 * stored as raw addresses on write. Inner must point at a live instance for any access to be
 * valid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text.Json;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UABP_CH_MeshBase_C : global::UE.Toolkit.P3RTypes.UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr>
{
    /// <summary>
    /// The offset is looked up by name on every get and set, and the value is read at the resulting
    /// address. For example, if GetFieldOffset returned 0x2A0, the getter would read the four float
    /// bytes at Inner.Ptr + 0x2A0 to 0x2A3.
    /// </summary>
    public float IK_TraceDistanceAboveFoot
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("IK_TraceDistanceAboveFoot"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("IK_TraceDistanceAboveFoot")) = value;
    }

    public float IK_TraceDistanceBelowFoot
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("IK_TraceDistanceBelowFoot"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("IK_TraceDistanceBelowFoot")) = value;
    }

    /// <summary>
    /// The five vowel weights are separate fields. Setting one of them does not change
    /// LipSync_Total or any other field in this code.
    /// </summary>
    public float LipSync_A
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("LipSync_A"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("LipSync_A")) = value;
    }

    public float LipSync_I
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("LipSync_I"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("LipSync_I")) = value;
    }

    public float LipSync_U
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("LipSync_U"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("LipSync_U")) = value;
    }

    public float LipSync_E
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("LipSync_E"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("LipSync_E")) = value;
    }

    public float LipSync_O
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("LipSync_O"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("LipSync_O")) = value;
    }

    public bool bBlink
    {
        // The getter reads one byte and treats any nonzero value as true, so a stored 2 reads as
        // true. The setter writes a C# bool, which is a single byte of 0 or 1.
        get => *(byte*) (Inner.Ptr + GetFieldOffset("bBlink")) > 0;
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bBlink")) = value;
    }

    public bool bNoBlink
    {
        get => *(byte*) (Inner.Ptr + GetFieldOffset("bNoBlink")) > 0;
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bNoBlink")) = value;
    }

    /// <summary>
    /// No accessor here clamps its value. Writing 1.5 or -0.2 stores exactly that number.
    /// </summary>
    public float EyeLookatAlpha
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("EyeLookatAlpha"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("EyeLookatAlpha")) = value;
    }

    public float EyeLookat_Horizontal
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("EyeLookat_Horizontal"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("EyeLookat_Horizontal")) = value;
    }

    public float EyeLookat_Vertical
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("EyeLookat_Vertical"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("EyeLookat_Vertical")) = value;
    }

    public float FaceDeformAlpha
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("FaceDeformAlpha"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("FaceDeformAlpha")) = value;
    }

    public float FaceAngleRatio_Horizontal
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("FaceAngleRatio_Horizontal"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("FaceAngleRatio_Horizontal")) = value;
    }

    public float FaceAngleRatio_Vertical
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("FaceAngleRatio_Vertical"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("FaceAngleRatio_Vertical")) = value;
    }

    /// <summary>
    /// A zero address is returned as null before anything is wrapped. Any other address goes
    /// through the factory and is wrapped in a newly constructed APawn on every read, so two reads
    /// give distinct wrapper objects for the same native pointer.
    /// </summary>
    public APawn? PawnOwner
    {
        get
        {
            if (*(nint*) (Inner.Ptr + GetFieldOffset("PawnOwner")) == IntPtr.Zero)
                return null;
            return new APawn(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("PawnOwner"))), true);
        }
        // Only the wrapped object's address is stored, and null stores zero. Nothing beyond the C#
        // parameter type checks what the address points at.
        set => *(nint*) (Inner.Ptr + GetFieldOffset("PawnOwner")) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public float LookAtInterpSpeed
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("LookAtInterpSpeed"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("LookAtInterpSpeed")) = value;
    }

    /// <summary>
    /// The body look-at angles and their offsets are independent fields. These accessors do no
    /// combining, so adding an offset to an angle is left to whatever consumes them.
    /// </summary>
    public float BodyLookat_Horizontal
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("BodyLookat_Horizontal"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("BodyLookat_Horizontal")) = value;
    }

    public float BodyLookatOffset_Horizontal
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("BodyLookatOffset_Horizontal"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("BodyLookatOffset_Horizontal")) = value;
    }

    public float BodyLookat_Vertical
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("BodyLookat_Vertical"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("BodyLookat_Vertical")) = value;
    }

    public float BodyLookatOffset_Vertical
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("BodyLookatOffset_Vertical"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("BodyLookatOffset_Vertical")) = value;
    }

    /// <summary>
    /// The eye look-at offsets are plain floats, stored apart from the horizontal and vertical eye
    /// angles.
    /// </summary>
    public float EyeLookatOffset_Horizontal
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("EyeLookatOffset_Horizontal"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("EyeLookatOffset_Horizontal")) = value;
    }

    public float EyeLookatOffset_Vertical
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("EyeLookatOffset_Vertical"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("EyeLookatOffset_Vertical")) = value;
    }

    public EEvtCharaAnimationLookAtType LookAtType
    {
        // Exactly one byte is read and cast to the enum. A byte that matches no named member still
        // comes back as an unnamed enum value.
        get => (EEvtCharaAnimationLookAtType) (*(byte*) (Inner.Ptr + GetFieldOffset("LookAtType")));
        set => *(EEvtCharaAnimationLookAtType*) (Inner.Ptr + GetFieldOffset("LookAtType")) = value;
    }

    /// <summary>
    /// This follows the same pattern as PawnOwner: zero reads as null, otherwise a new AActor
    /// wrapper is built around the factory's object, and null writes zero.
    /// </summary>
    public AActor? LookAtTargetActor
    {
        get
        {
            if (*(nint*) (Inner.Ptr + GetFieldOffset("LookAtTargetActor")) == IntPtr.Zero)
                return null;
            return new AActor(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("LookAtTargetActor"))), true);
        }
        set => *(nint*) (Inner.Ptr + GetFieldOffset("LookAtTargetActor")) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// This returns a pointer into the instance, not a copy of the string. Writes through it change
    /// the live object, and the pointer is only usable while the object stays alive at the same
    /// address.
    /// </summary>
    public FString* LookAtTargetActorBoneName => (FString*) (Inner.Ptr + GetFieldOffset("LookAtTargetActorBoneName"));
    public FVector* LookAtWorldLocation => (FVector*) (Inner.Ptr + GetFieldOffset("LookAtWorldLocation"));
    public FVector* LookAtFinalTargetLocation => (FVector*) (Inner.Ptr + GetFieldOffset("LookAtFinalTargetLocation"));
    public bool bForceEyeClose
    {
        get => *(byte*) (Inner.Ptr + GetFieldOffset("bForceEyeClose")) > 0;
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bForceEyeClose")) = value;
    }

    /// <summary>
    /// BlinkWait is read and written as a raw float, with no range enforced here.
    /// </summary>
    public float BlinkWait
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("BlinkWait"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("BlinkWait")) = value;
    }

    /// <summary>
    /// This is a single unsigned byte, so it holds 0 to 255. Writing 255 and then adding 1 in C#
    /// before storing wraps to 0 through the byte cast.
    /// </summary>
    public byte BlinkContinuousNumber
    {
        get => *(byte*) (Inner.Ptr + GetFieldOffset("BlinkContinuousNumber"));
        set => *(byte*) (Inner.Ptr + GetFieldOffset("BlinkContinuousNumber")) = value;
    }

    /// <summary>
    /// Both saccade vectors are exposed as pointers into the object, so callers change components
    /// in place instead of assigning a new vector.
    /// </summary>
    public FVector* SaccadePos => (FVector*) (Inner.Ptr + GetFieldOffset("SaccadePos"));
    public FVector* SaccadeRandomVec => (FVector*) (Inner.Ptr + GetFieldOffset("SaccadeRandomVec"));
    public float SaccadeWait
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("SaccadeWait"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("SaccadeWait")) = value;
    }

    public float SaccadeAlpha
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("SaccadeAlpha"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("SaccadeAlpha")) = value;
    }

    /// <summary>
    /// The two 2D vectors and the rotator are returned as addresses inside the instance.
    /// Dereferencing them reads the current native values at that moment.
    /// </summary>
    public FVector2D* leftLegSkirtBS => (FVector2D*) (Inner.Ptr + GetFieldOffset("leftLegSkirtBS"));
    public FVector2D* RightLegSkirtBS => (FVector2D*) (Inner.Ptr + GetFieldOffset("RightLegSkirtBS"));
    public FRotator* skirtRootRot => (FRotator*) (Inner.Ptr + GetFieldOffset("skirtRootRot"));
    /// <summary>
    /// Despite the name, nothing here wraps or clamps the angle, so writing 400 stores 400 rather
    /// than 40.
    /// </summary>
    public float rotate0to360
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("rotate0to360"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("rotate0to360")) = value;
    }

    /// <summary>
    /// The physics and spring values are stored as given. PhysicsAlpha is a separate field from the
    /// upper-body and lower-body physics alphas further down.
    /// </summary>
    public float PhysicsAlpha
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("PhysicsAlpha"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("PhysicsAlpha")) = value;
    }

    public float SpringStiffness
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("SpringStiffness"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("SpringStiffness")) = value;
    }

    /// <summary>
    /// This is a pointer to the vector stored in the instance, so modifying its X, Y or Z edits the
    /// object directly.
    /// </summary>
    public FVector* HipOffset_Adjust => (FVector*) (Inner.Ptr + GetFieldOffset("HipOffset_Adjust"));
    public float IK_FootOffset_L_Adjust_Alpha
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("IK_FootOffset_L_Adjust_Alpha"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("IK_FootOffset_L_Adjust_Alpha")) = value;
    }

    public float IK_FootOffset_R_Adjust_Alpha
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("IK_FootOffset_R_Adjust_Alpha"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("IK_FootOffset_R_Adjust_Alpha")) = value;
    }

    public float BodyLookatAlpha
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("BodyLookatAlpha"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("BodyLookatAlpha")) = value;
    }

    /// <summary>
    /// Although named like a switch, this is a float. The accessor passes any value through, such
    /// as 0.5, rather than reducing it to on or off.
    /// </summary>
    public float Enable_FootIK_L
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("Enable_FootIK_L"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("Enable_FootIK_L")) = value;
    }

    public float Enable_FootIK_R
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("Enable_FootIK_R"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("Enable_FootIK_R")) = value;
    }

    /// <summary>
    /// The overall, upper-body and lower-body IK weights are three independent floats. Changing
    /// IK_Alpha does not scale the other two in this code.
    /// </summary>
    public float IK_Alpha
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("IK_Alpha"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("IK_Alpha")) = value;
    }

    public float IK_UpperBody_Alpha
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("IK_UpperBody_Alpha"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("IK_UpperBody_Alpha")) = value;
    }

    public float IK_LowerBody_Alpha
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("IK_LowerBody_Alpha"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("IK_LowerBody_Alpha")) = value;
    }

    /// <summary>
    /// These four leg and kneecap vectors are each returned as a raw FVector pointer at their own
    /// named offset.
    /// </summary>
    public FVector* L_ExUpleg_00_modfyTRANSX => (FVector*) (Inner.Ptr + GetFieldOffset("L_ExUpleg_00_modfyTRANSX"));
    public FVector* R_ExUpLeg_00_modfyTRANSX => (FVector*) (Inner.Ptr + GetFieldOffset("R_ExUpLeg_00_modfyTRANSX"));
    public FVector* L_KneeCap_00_modfyTRANS => (FVector*) (Inner.Ptr + GetFieldOffset("L_KneeCap_00_modfyTRANS"));
    public FVector* R_KneeCap_00_modfyTRANS => (FVector*) (Inner.Ptr + GetFieldOffset("R_KneeCap_00_modfyTRANS"));
    /// <summary>
    /// This flag uses the same one-byte read as the other bools: any nonzero byte reads as true.
    /// </summary>
    public bool ForeArmTwist02Exists
    {
        get => *(byte*) (Inner.Ptr + GetFieldOffset("ForeArmTwist02Exists")) > 0;
        set => *(bool*) (Inner.Ptr + GetFieldOffset("ForeArmTwist02Exists")) = value;
    }

    /// <summary>
    /// This total is stored on its own. It is not computed from LipSync_A to LipSync_O by these
    /// accessors.
    /// </summary>
    public float LipSync_Total
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("LipSync_Total"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("LipSync_Total")) = value;
    }

    public float AddBreathAlpha
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("AddBreathAlpha"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("AddBreathAlpha")) = value;
    }

    public float PhysicsAlpha_UpperBody
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("PhysicsAlpha_UpperBody"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("PhysicsAlpha_UpperBody")) = value;
    }

    public float PhysicsAlpha_LowerBody
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("PhysicsAlpha_LowerBody"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("PhysicsAlpha_LowerBody")) = value;
    }

    public float AddSittingBreathAlpha
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("AddSittingBreathAlpha"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("AddSittingBreathAlpha")) = value;
    }

    /// <summary>
    /// The wait time and the InWaitPoseState flag are separate fields. Setting one leaves the other
    /// unchanged.
    /// </summary>
    public float WaitPoseWaitTime
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("WaitPoseWaitTime"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("WaitPoseWaitTime")) = value;
    }

    public bool InWaitPoseState
    {
        get => *(byte*) (Inner.Ptr + GetFieldOffset("InWaitPoseState")) > 0;
        set => *(bool*) (Inner.Ptr + GetFieldOffset("InWaitPoseState")) = value;
    }

    public bool EyeLookAt_WithLookTarget
    {
        get => *(byte*) (Inner.Ptr + GetFieldOffset("EyeLookAt_WithLookTarget")) > 0;
        set => *(bool*) (Inner.Ptr + GetFieldOffset("EyeLookAt_WithLookTarget")) = value;
    }

    public bool BodyLookAt_EnableLimitter
    {
        get => *(byte*) (Inner.Ptr + GetFieldOffset("BodyLookAt_EnableLimitter")) > 0;
        set => *(bool*) (Inner.Ptr + GetFieldOffset("BodyLookAt_EnableLimitter")) = value;
    }

    public xrd777_EventPhysics EventPhysics
    {
        // As with LookAtType, one byte is read and cast, so unnamed values pass through unchanged.
        get => (xrd777_EventPhysics) (*(byte*) (Inner.Ptr + GetFieldOffset("EventPhysics")));
        set => *(xrd777_EventPhysics*) (Inner.Ptr + GetFieldOffset("EventPhysics")) = value;
    }

    public float FaceDistanceRatio
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("FaceDistanceRatio"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("FaceDistanceRatio")) = value;
    }

    /// <summary>
    /// This is the address of the array header stored inline in the object. The elements are
    /// reached through that header, not copied into managed memory.
    /// </summary>
    public TArray<FName>* IKTargetNameList => (TArray<FName>*) (Inner.Ptr + GetFieldOffset("IKTargetNameList"));
    public float EventFootIKAlpha
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("EventFootIKAlpha"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("EventFootIKAlpha")) = value;
    }

    public float EventPelvisLockAlpha
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("EventPelvisLockAlpha"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("EventPelvisLockAlpha")) = value;
    }

    /// <summary>
    /// The field is exposed as an FVector pointer, so only an FVector's worth of memory at this
    /// offset is addressed through it.
    /// </summary>
    public FVector* EventPelvisTransform => (FVector*) (Inner.Ptr + GetFieldOffset("EventPelvisTransform"));
    /// <summary>
    /// Zero reads as null, and any other address is wrapped in a new USceneComponent on each read.
    /// Assigning null writes a zero address.
    /// </summary>
    public USceneComponent? SceneCommpornent
    {
        get
        {
            if (*(nint*) (Inner.Ptr + GetFieldOffset("SceneCommpornent")) == IntPtr.Zero)
                return null;
            return new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("SceneCommpornent"))), true);
        }
        set => *(nint*) (Inner.Ptr + GetFieldOffset("SceneCommpornent")) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
    }
}
