/*
 * Wraps an engine animation object so managed code can call four of its functions by name through
 * Inner.ProcessEvent and can read its memory through a fixed-offset struct. Each call builds a
 * list of parameter objects that point at the caller's own variables, so the engine reads inputs
 * from them and writes outputs straight back into them. Get_AnimBP works differently: it copies
 * object references into native pointers first, and afterwards wraps the pointer the engine
 * returned in a new managed object. ABP_HumanBase_C_Repr mirrors the native layout, with the
 * parent layout embedded at offset 0 and this class's own fields after it.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;
namespace UE.Toolkit.P3RTypes;

/* *
 * Class BP_HumanBase.ABP_HumanBase_C
 *
 * Size: 2,312 bytes
 */
public partial class ABP_HumanBase_C: ABP_CharacterBase_C, ITypeRepr<ABP_HumanBase_C_Repr>
{
    #region Functions
    
    /* *
     * Function BP_HumanBase.ABP_HumanBase_C.BPI_Get_CurrentStates
     *
     * Parameters:
     * 0x0000 (0x01) BlueprintThreadSafe Parm PawnMovementMode { EMovementMode )
     * 0x0001 (0x01) BlueprintThreadSafe Parm MovementState { ALS_MovementState )
     * 0x0002 (0x01) BlueprintThreadSafe Parm PrevMovementState { ALS_MovementState )
     * 0x0003 (0x01) BlueprintThreadSafe Parm MovementAction { ALS_MovementAction )
     * 0x0004 (0x01) BlueprintThreadSafe Parm RotationMode { ALS_RotationMode )
     * 0x0005 (0x01) BlueprintThreadSafe Parm ActualGait { ALS_Gait )
     * 0x0006 (0x01) BlueprintThreadSafe Parm ActualStance { ALS_Stance )
     * 0x0007 (0x01) BlueprintThreadSafe Parm ViewMode { ALS_ViewMode )
     * 0x0008 (0x01) BlueprintThreadSafe Parm OverlayState { ALS_OverlayState )
     */
    public unsafe void BPI_Get_CurrentStates(
        ref EMovementMode PawnMovementMode,
        ref ALS_MovementState MovementState,
        ref ALS_MovementState PrevMovementState,
        ref ALS_MovementAction MovementAction,
        ref ALS_RotationMode RotationMode,
        ref ALS_Gait ActualGait,
        ref ALS_Stance ActualStance,
        ref ALS_ViewMode ViewMode,
        ref ALS_OverlayState OverlayState
    )
    {
        // Each ByteParam holds the address of one caller variable, so a value the engine writes
        // appears in that ref argument once the call returns. The list order matches the one-byte
        // offsets 0x0000 to 0x0008 in the header, and each enum occupies a single byte.
        Inner.ProcessEvent("BPI_Get_CurrentStates", new List<IFunctionParam>
            {
                new ByteParam((byte*)Unsafe.AsPointer(ref PawnMovementMode)),
                new ByteParam((byte*)Unsafe.AsPointer(ref MovementState)),
                new ByteParam((byte*)Unsafe.AsPointer(ref PrevMovementState)),
                new ByteParam((byte*)Unsafe.AsPointer(ref MovementAction)),
                new ByteParam((byte*)Unsafe.AsPointer(ref RotationMode)),
                new ByteParam((byte*)Unsafe.AsPointer(ref ActualGait)),
                new ByteParam((byte*)Unsafe.AsPointer(ref ActualStance)),
                new ByteParam((byte*)Unsafe.AsPointer(ref ViewMode)),
                new ByteParam((byte*)Unsafe.AsPointer(ref OverlayState)),
            }, out _);
    }
    
    /* *
     * Function BP_HumanBase.ABP_HumanBase_C.Get_AnimBP
     *
     * Parameters:
     * 0x0000 (0x08) Parm Return { UAnimInstance  )
     * 0x0008 (0x08) Parm CallFunc_GetAnimInstance_ReturnValue { UAnimInstance  )
     */
    public unsafe void Get_AnimBP(
        ref UAnimInstance Return,
        UAnimInstance CallFunc_GetAnimInstance_ReturnValue
    )
    {
        #region + natives +
        // The object references are reduced to raw pointers in locals, because ObjectParam needs
        // an address it can read and overwrite.
        var nInner = Inner;
        // A null Return is sent as a zero pointer; otherwise the engine sees the object's current
        // address.
        nint nReturn = Return == null ? IntPtr.Zero : Return.Inner.Ptr;
        // This argument is only an input: its local is never read back after the call.
        nint nCallFunc_GetAnimInstance_ReturnValue = CallFunc_GetAnimInstance_ReturnValue != null ? CallFunc_GetAnimInstance_ReturnValue.Inner.Ptr : IntPtr.Zero;
        #endregion

        // Each ObjectParam gets the address of a local nint, so the engine can overwrite nReturn
        // in place.
        nInner.ProcessEvent("Get_AnimBP", new List<IFunctionParam>
            {
                new ObjectParam(&nReturn),
                new ObjectParam(&nCallFunc_GetAnimInstance_ReturnValue),
            }, out _);
        
        #region + natives outs +
        // A nonzero pointer from the engine is wrapped in a new UAnimInstance built by the
        // factory, and zero gives null, so callers always get a fresh wrapper rather than the
        // object they passed in.
        Return = nReturn == IntPtr.Zero ? null : new UAnimInstance(Inner.GetFactory().CreateUObject(nReturn));
        #endregion
    }
    
    /* *
     * Function BP_HumanBase.ABP_HumanBase_C.Get_ABP_CH_MeshBaseVariable
     *
     * Parameters:
     * 0x0000 (0x04) Parm LookAtHorizontal { float )
     * 0x0004 (0x04) Parm LookAtVertical { float )
     * 0x0008 (0x04) Parm Out_Interp_LookatHair_H { float )
     * 0x000C (0x04) Parm Out_Interp_LookatHair_V { float )
     * 0x0010 (0x04) Parm PhysicsAlpha_Out { float )
     * 0x0014 (0x04) Parm PhysicsAlpha_Upperbody_Out { float )
     * 0x0018 (0x04) Parm PhysicsAlpha_Lowerbody_Out { float )
     * 0x001C (0x04) Parm PhysicsAlpha_Hair_Out { float )
     * 0x0020 (0x04) Parm PhysicsAlpha_Jacket_Out { float )
     * 0x0024 (0x04) Parm PhysicsAlpha_Skirt_Out { float )
     */
    public unsafe void Get_ABP_CH_MeshBaseVariable(
        ref float LookAtHorizontal,
        ref float LookAtVertical,
        ref float Out_Interp_LookatHair_H,
        ref float Out_Interp_LookatHair_V,
        ref float PhysicsAlpha_Out,
        ref float PhysicsAlpha_Upperbody_Out,
        ref float PhysicsAlpha_Lowerbody_Out,
        ref float PhysicsAlpha_Hair_Out,
        ref float PhysicsAlpha_Jacket_Out,
        ref float PhysicsAlpha_Skirt_Out
    )
    {
        // Ten float pointers in header order, each 4 bytes, at offsets 0x00 through 0x24; every
        // argument can be both read and overwritten by the engine.
        Inner.ProcessEvent("Get_ABP_CH_MeshBaseVariable", new List<IFunctionParam>
            {
                new FloatParam((float*)Unsafe.AsPointer(ref LookAtHorizontal)),
                new FloatParam((float*)Unsafe.AsPointer(ref LookAtVertical)),
                new FloatParam((float*)Unsafe.AsPointer(ref Out_Interp_LookatHair_H)),
                new FloatParam((float*)Unsafe.AsPointer(ref Out_Interp_LookatHair_V)),
                new FloatParam((float*)Unsafe.AsPointer(ref PhysicsAlpha_Out)),
                new FloatParam((float*)Unsafe.AsPointer(ref PhysicsAlpha_Upperbody_Out)),
                new FloatParam((float*)Unsafe.AsPointer(ref PhysicsAlpha_Lowerbody_Out)),
                new FloatParam((float*)Unsafe.AsPointer(ref PhysicsAlpha_Hair_Out)),
                new FloatParam((float*)Unsafe.AsPointer(ref PhysicsAlpha_Jacket_Out)),
                new FloatParam((float*)Unsafe.AsPointer(ref PhysicsAlpha_Skirt_Out)),
            }, out _);
    }
    
    /* *
     * Function BP_HumanBase.ABP_HumanBase_C.Get_Enable_FootIK
     *
     * Parameters:
     * 0x0000 (0x01) Parm Out_foot_r { bool )
     * 0x0001 (0x01) Parm Out_foot_l { bool )
     */
    public unsafe void Get_Enable_FootIK(
        ref bool Out_foot_r,
        ref bool Out_foot_l
    )
    {
        // The two bools are passed by address in order, right foot at 0x0000 and left foot at
        // 0x0001.
        Inner.ProcessEvent("Get_Enable_FootIK", new List<IFunctionParam>
            {
                new BoolParam((bool*)Unsafe.AsPointer(ref Out_foot_r), 255),
                new BoolParam((bool*)Unsafe.AsPointer(ref Out_foot_l), 255),
            }, out _);
    }
    
    #endregion
}

/// <summary>
/// Explicit layout fixes each field at its native offset, and Size 2312 (0x908) matches the class
/// size in the header.
/// </summary>
[Config(EConfig.Ptr64), PublicAPI]
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 2312)]
public struct ABP_HumanBase_C_Repr
{
    /// <summary>
    /// Placing the parent layout at offset 0 lets a pointer to this struct also be read as the
    /// parent layout through Super.
    /// </summary>
    [FieldOffset(0x0000)]
    public ABP_CharacterBase_C_Repr Super;
    [FieldOffset(0x0610)] // DO NOT TOUCH (ONLY READ)
    public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(0x0618)]
    public unsafe USkeletalMeshComponent_Repr* FaceMesh;
    [FieldOffset(0x0620)]
    public unsafe USkeletalMeshComponent_Repr* HairMesh;
    [FieldOffset(0x0628)]
    public unsafe USkeletalMeshComponent_Repr* CostumeMesh;
    /// <summary>
    /// The three MantleTimeline fields are a float at 0x630, a one-byte direction at 0x634, and an
    /// 8-byte component pointer at 0x638; bytes 0x635 to 0x637 are skipped so the pointer starts on
    /// an 8-byte boundary.
    /// </summary>
    [FieldOffset(0x0630)]
    public float MantleTimeline;
    [FieldOffset(0x0634)]
    public ETimelineDirection MantleTimeline_2;
    [FieldOffset(0x0638)]
    public unsafe UTimelineComponent_Repr* MantleTimeline_3;
    /// <summary>
    /// The movement enums are one byte each and packed back to back from 0x640 to 0x648.
    /// </summary>
    [FieldOffset(0x0640)]
    public ALS_MovementState MovementState;
    [FieldOffset(0x0641)]
    public ALS_MovementState PrevMovementState;
    [FieldOffset(0x0642)]
    public ALS_RotationMode DesiredRotationMode;
    [FieldOffset(0x0643)]
    public ALS_MovementAction MovementAction;
    [FieldOffset(0x0644)]
    public ALS_RotationMode RotationMode;
    [FieldOffset(0x0645)]
    public ALS_Gait DesiredGait;
    [FieldOffset(0x0646)]
    public ALS_Gait Gait;
    [FieldOffset(0x0647)]
    public ALS_Stance Stance;
    [FieldOffset(0x0648)]
    public ALS_ViewMode ViewMode;
    /// <summary>
    /// After ViewMode at 0x648, the FVector starts at 0x64C and runs 12 bytes, ending where
    /// Acceleration begins at 0x658.
    /// </summary>
    [FieldOffset(0x064C)]
    public FVector PreviousVelocity;
    [FieldOffset(0x0658)]
    public FVector Acceleration;
    /// <summary>
    /// The two bools share 0x664 and 0x665, and the next field starts at 0x668.
    /// </summary>
    [FieldOffset(0x0664)]
    public bool IsMoving;
    [FieldOffset(0x0665)]
    public bool HasMovementInput;
    [FieldOffset(0x0668)]
    public FRotator LastVelocityRotation;
    [FieldOffset(0x0674)]
    public FRotator LastMovementInputRotation;
    [FieldOffset(0x0680)]
    public float Speed;
    [FieldOffset(0x0684)]
    public float MovementInputAmount;
    [FieldOffset(0x0688)]
    public float PreviousAimYaw;
    [FieldOffset(0x068C)]
    public FRotator TargetRotation;
    [FieldOffset(0x0698)]
    public FRotator InAirRotation;
    [FieldOffset(0x06A4)]
    public float YawOffset;
    [FieldOffset(0x06A8)]
    public FDataTableRowHandle MovementModel;
    /// <summary>
    /// MovementData spans 0x6B8 to 0x778, which is 0xC0 (192) bytes, before CurrentMovementSettings
    /// begins.
    /// </summary>
    [FieldOffset(0x06B8)]
    public FMovementSettings_State MovementData;
    [FieldOffset(0x0778)]
    public FMovementSettings CurrentMovementSettings;
    [FieldOffset(0x0798)]
    public FMantle_Params MantleParams;
    [FieldOffset(0x07C0)]
    public FALS_ComponentAndTransform MantleLedgeLS;
    /// <summary>
    /// The three FTransforms are 0x30 (48) bytes apart, at 0x800, 0x830 and 0x860, each on a
    /// 16-byte boundary.
    /// </summary>
    [FieldOffset(0x0800)]
    public FTransform MantleTarget;
    [FieldOffset(0x0830)]
    public FTransform MantleActualStartOffset;
    [FieldOffset(0x0860)]
    public FTransform MantleAnimatedStartOffset;
    /// <summary>
    /// Each trace settings block takes 0x14 (20) bytes: 0x890, 0x8A4, 0x8B8.
    /// </summary>
    [FieldOffset(0x0890)]
    public FMantle_TraceSettings GroundedTraceSettings;
    [FieldOffset(0x08A4)]
    public FMantle_TraceSettings AutomaticTraceSettings;
    [FieldOffset(0x08B8)]
    public FMantle_TraceSettings FallingTraceSettings;
    [FieldOffset(0x08CC)]
    public ALS_Stance DesiredStance;
    [FieldOffset(0x08D0)]
    public float LookUp_DownRate;
    [FieldOffset(0x08D4)]
    public float LookLeftRightRate;
    [FieldOffset(0x08D8)]
    public float AimYawRate;
    [FieldOffset(0x08DC)]
    public ALS_OverlayState OverlayState;
    [FieldOffset(0x08E0)]
    public int TimesPressedStance;
    [FieldOffset(0x08E4)]
    public bool BreakFall;
    [FieldOffset(0x08E5)]
    public bool SprintHeld;
    [FieldOffset(0x08E6)]
    public bool RagdollOnGround;
    [FieldOffset(0x08E7)]
    public bool RagdollFaceUp;
    [FieldOffset(0x08E8)]
    public FVector LastRagdollVelocity;
    [FieldOffset(0x08F4)]
    public float ThirdPersonFOV;
    [FieldOffset(0x08F8)]
    public float FirstPersonFOV;
    [FieldOffset(0x08FC)]
    public bool RightShoulder;
    /// <summary>
    /// An 8-byte pointer at 0x900 ends at 0x908, which is exactly the declared Size of 2312.
    /// </summary>
    [FieldOffset(0x0900)]
    public unsafe UAnimInstance_Repr* MainAnimInstance;

    #region Interface Methods
    public unsafe ABP_HumanBase_C ToManaged(IUnrealFactory factory)
    {
        // fixed takes the address of the memory this instance occupies, so calling it through a
        // pointer into an engine object wraps that object, while calling it on a local copy wraps
        // the copy's address.
        fixed (ABP_HumanBase_C_Repr* ptr = &this) {
            return new ABP_HumanBase_C(factory.CreateUObject((nint) ptr));
        }
    }
    #endregion
}
