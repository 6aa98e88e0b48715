/*
 * Wraps calls into a character animation blueprint instance. Each method hands Inner.ProcessEvent
 * an event name string and a list of parameter wrappers, and discards the out result. Every
 * wrapper points at the method's own by-value parameter copy on the stack, so the pointers are
 * valid only while that method runs, and each method makes its single ProcessEvent call before
 * returning. Methods without arguments pass an empty list. Methods with arguments build one
 * wrapper per parameter, in parameter order, choosing the wrapper by type: byte, float, bool,
 * string, object, interface, or a raw struct with an explicit byte size.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UABP_CH_MeshBase_C : UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr>
{
    /// <summary>
    /// The event is named by the string literal, not by the C# method name, so renaming the method
    /// does not change which event fires. Here the literal contains a space ("Hips RF") where the
    /// method name has an underscore; the sibling Hips methods follow the same pattern.
    /// </summary>
    public unsafe void AnimNotify_Hips_RF()
    {
        Inner.ProcessEvent(
            "AnimNotify_Hips RF",
            [],
            out _
        );
    }

    public unsafe void AnimNotify_Hips_RB()
    {
        Inner.ProcessEvent(
            "AnimNotify_Hips RB",
            [],
            out _
        );
    }

    public unsafe void AnimNotify_Hips_LF()
    {
        Inner.ProcessEvent(
            "AnimNotify_Hips LF",
            [],
            out _
        );
    }

    public unsafe void AnimNotify_Hips_LB()
    {
        Inner.ProcessEvent(
            "AnimNotify_Hips LB",
            [],
            out _
        );
    }

    public unsafe void AnimNotify_Hips_B()
    {
        Inner.ProcessEvent(
            "AnimNotify_Hips B",
            [],
            out _
        );
    }

    public unsafe void AnimNotify_Hips_F()
    {
        Inner.ProcessEvent(
            "AnimNotify_Hips F",
            [],
            out _
        );
    }

    /// <summary>
    /// The event string keeps the hyphen ("Reset-GroundedEntryState"), which the C# identifier
    /// turns into an underscore.
    /// </summary>
    public unsafe void AnimNotify_Reset_GroundedEntryState()
    {
        Inner.ProcessEvent(
            "AnimNotify_Reset-GroundedEntryState",
            [],
            out _
        );
    }

    public unsafe void BPI_SetGroundedEntryState(GroundedEntryState GroundedEntryState)
    {
        // The enum parameter's address is reinterpreted as a byte pointer, so only the first byte
        // at that address is handed over as the argument.
        List<IFunctionParam> Args =
        [
                        new ByteParam(new Ptr<byte>((byte*)&GroundedEntryState)),
        ];
        Inner.ProcessEvent(
            "BPI_SetGroundedEntryState",
            Args,
            out _
        );
    }

    public unsafe void BPI_Jumped()
    {
        Inner.ProcessEvent(
            "BPI_Jumped",
            [],
            out _
        );
    }

    public unsafe void AnimNotify___N_QuickStop_()
    {
        // The literal "AnimNotify_->N QuickStop " ends with a trailing space, and the arrow and
        // spaces appear as underscores in the method name. Copy the literal exactly when adding
        // similar wrappers.
        Inner.ProcessEvent(
            "AnimNotify_->N QuickStop ",
            [],
            out _
        );
    }

    public unsafe void AnimNotify_Land__Idle()
    {
        Inner.ProcessEvent(
            "AnimNotify_Land->Idle",
            [],
            out _
        );
    }

    public unsafe void AnimNotify___N_Stop_R()
    {
        Inner.ProcessEvent(
            "AnimNotify_->N Stop R",
            [],
            out _
        );
    }

    public unsafe void AnimNotify___N_Stop_L()
    {
        Inner.ProcessEvent(
            "AnimNotify_->N Stop L",
            [],
            out _
        );
    }

    public unsafe void AnimNotify_Roll__Idle()
    {
        Inner.ProcessEvent(
            "AnimNotify_Roll->Idle",
            [],
            out _
        );
    }

    public unsafe void PlayTransition(FDynamicMontageParams Parameters)
    {
        // The struct goes in as raw memory: the wrapper gets the address of the local copy and a
        // length of 24 bytes. The length must match the layout of FDynamicMontageParams, or the
        // wrong number of bytes is read.
        List<IFunctionParam> Args =
        [
                        new StructParam((nint)(&Parameters), 24),
        ];
        Inner.ProcessEvent(
            "PlayTransition",
            Args,
            out _
        );
    }

    public unsafe void AnimNotify_StopTransition()
    {
        Inner.ProcessEvent(
            "AnimNotify_StopTransition",
            [],
            out _
        );
    }

    public unsafe void AnimNotify___CLF_Stop()
    {
        Inner.ProcessEvent(
            "AnimNotify_->CLF Stop",
            [],
            out _
        );
    }

    /// <summary>
    /// DeltaTimeX is passed by address as a float wrapper. Calling this runs the blueprint's
    /// per-update event once, with whatever time step the caller supplies.
    /// </summary>
    public unsafe void BlueprintUpdateAnimation(float DeltaTimeX)
    {
        List<IFunctionParam> Args =
        [
                        new FloatParam(new Ptr<float>(&DeltaTimeX)),
        ];
        Inner.ProcessEvent(
            "BlueprintUpdateAnimation",
            Args,
            out _
        );
    }

    /// <summary>
    /// The location is passed as 12 raw bytes read from the address of the local FVector copy.
    /// Changing the declared size would cut off or overrun the vector's components.
    /// </summary>
    public unsafe void SetLookAtWorldLocation(FVector Location)
    {
        List<IFunctionParam> Args =
        [
                        new StructParam((nint)(&Location), 12),
        ];
        Inner.ProcessEvent(
            "SetLookAtWorldLocation",
            Args,
            out _
        );
    }

    /// <summary>
    /// LookAtType is already a byte, so its address is wrapped directly with no cast, unlike the
    /// enum-typed arguments elsewhere in this class.
    /// </summary>
    public unsafe void SetLookAtType(byte LookAtType)
    {
        List<IFunctionParam> Args =
        [
                        new ByteParam(new Ptr<byte>(&LookAtType)),
        ];
        Inner.ProcessEvent(
            "SetLookAtType",
            Args,
            out _
        );
    }

    /// <summary>
    /// The wrapper points at the local FString copy. The string's contents are not copied into the
    /// argument list, only that copy's address.
    /// </summary>
    public unsafe void SetLookAtTargetActorBoneName(FString BoneName)
    {
        List<IFunctionParam> Args =
        [
                        new StringParam(new Ptr<FString>(&BoneName)),
        ];
        Inner.ProcessEvent(
            "SetLookAtTargetActorBoneName",
            Args,
            out _
        );
    }

    public unsafe void SetLookAtTargetActor(AActor TargetActor)
    {
        // A null actor becomes a zero pointer. Otherwise the actor's Inner is cast to IPtr, and
        // its native pointer is stored in a local so it has an address the object wrapper can
        // point to.
        nint  UnderlyingValueTargetActor = TargetActor != null ? ((IPtr)TargetActor.Inner).Ptr : IntPtr.Zero;
        List<IFunctionParam> Args =
        [
                        new ObjectParam(new Ptr<nint>(&UnderlyingValueTargetActor)),
        ];
        Inner.ProcessEvent(
            "SetLookAtTargetActor",
            Args,
            out _
        );
    }

    /// <summary>
    /// SinkingDistance is forwarded unchanged by address. No range check happens here, so any
    /// float, including negative values or NaN, reaches the event.
    /// </summary>
    public unsafe void SetSinkingDistance(float SinkingDistance)
    {
        List<IFunctionParam> Args =
        [
                        new FloatParam(new Ptr<float>(&SinkingDistance)),
        ];
        Inner.ProcessEvent(
            "SetSinkingDistance",
            Args,
            out _
        );
    }

    /// <summary>
    /// Takes no arguments: only the name "LoadEnd_ABP" is sent, with an empty list.
    /// </summary>
    public unsafe void LoadEnd_ABP()
    {
        Inner.ProcessEvent(
            "LoadEnd_ABP",
            [],
            out _
        );
    }

    /// <summary>
    /// Fires the blueprint's begin-play event by name with no arguments, independently of
    /// BlueprintInitializeAnimation below. Nothing here enforces an order between the two calls.
    /// </summary>
    public unsafe void BlueprintBeginPlay()
    {
        Inner.ProcessEvent(
            "BlueprintBeginPlay",
            [],
            out _
        );
    }

    /// <summary>
    /// Sends the initialize event with an empty argument list, in the same way as the other
    /// parameterless wrappers.
    /// </summary>
    public unsafe void BlueprintInitializeAnimation()
    {
        Inner.ProcessEvent(
            "BlueprintInitializeAnimation",
            [],
            out _
        );
    }

    /// <summary>
    /// Every parameter is forwarded as a separate argument, 24 in all, covering rotation, cast
    /// results, nine state enums, location, a second cast, and the essential motion values. The
    /// caller must supply each value, including ones named after internal cast or call results.
    /// </summary>
    public unsafe void Update_Character_Info(
        FRotator                           CallFunc_K2_GetActorRotation_ReturnValue,
        TScriptInterface<UALS_Character_BPI_C_Repr> K2Node_DynamicCast_AsALS_Character_BPI,
        bool                               K2Node_DynamicCast_bSuccess,
        EMovementMode                      CallFunc_BPI_Get_CurrentStates_PawnMovementMode,
        ALS_MovementState                  CallFunc_BPI_Get_CurrentStates_MovementState,
        ALS_MovementState                  CallFunc_BPI_Get_CurrentStates_PrevMovementState,
        ALS_MovementAction                 CallFunc_BPI_Get_CurrentStates_MovementAction,
        ALS_RotationMode                   CallFunc_BPI_Get_CurrentStates_RotationMode,
        ALS_Gait                           CallFunc_BPI_Get_CurrentStates_ActualGait,
        ALS_Stance                         CallFunc_BPI_Get_CurrentStates_ActualStance,
        ALS_ViewMode                       CallFunc_BPI_Get_CurrentStates_ViewMode,
        ALS_OverlayState                   CallFunc_BPI_Get_CurrentStates_OverlayState,
        FVector                            CallFunc_K2_GetActorLocation_ReturnValue,
        TScriptInterface<UALS_Character_BPI_C_Repr> K2Node_DynamicCast_AsALS_Character_BPI_1,
        bool                               K2Node_DynamicCast_bSuccess_1,
        FVector                            CallFunc_BPI_Get_EssentialValues_Velocity,
        FVector                            CallFunc_BPI_Get_EssentialValues_Acceleration,
        FVector                            CallFunc_BPI_Get_EssentialValues_MovementInput,
        bool                               CallFunc_BPI_Get_EssentialValues_IsMoving,
        bool                               CallFunc_BPI_Get_EssentialValues_HasMovementInput,
        float                              CallFunc_BPI_Get_EssentialValues_Speed,
        float                              CallFunc_BPI_Get_EssentialValues_MovementInputAmount,
        FRotator                           CallFunc_BPI_Get_EssentialValues_AimingRotation,
        float                              CallFunc_BPI_Get_EssentialValues_AimYawRate
)
    {
        // The wrapper order mirrors the parameter order one for one, so insert or remove entries
        // in both places together. The enums are narrowed to their first byte. The interfaces are
        // reinterpreted as TScriptInterface<int> pointers, and the same bytes are read regardless
        // of the generic argument. Rotations and vectors go in as 12-byte raw structs.
        List<IFunctionParam> Args =
        [
                        new StructParam((nint)(&CallFunc_K2_GetActorRotation_ReturnValue), 12),
                        new InterfaceParam(new Ptr<TScriptInterface<int>>((TScriptInterface<int>*)&K2Node_DynamicCast_AsALS_Character_BPI)),
                        new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255),
                        new ByteParam(new Ptr<byte>((byte*)&CallFunc_BPI_Get_CurrentStates_PawnMovementMode)),
                        new ByteParam(new Ptr<byte>((byte*)&CallFunc_BPI_Get_CurrentStates_MovementState)),
                        new ByteParam(new Ptr<byte>((byte*)&CallFunc_BPI_Get_CurrentStates_PrevMovementState)),
                        new ByteParam(new Ptr<byte>((byte*)&CallFunc_BPI_Get_CurrentStates_MovementAction)),
                        new ByteParam(new Ptr<byte>((byte*)&CallFunc_BPI_Get_CurrentStates_RotationMode)),
                        new ByteParam(new Ptr<byte>((byte*)&CallFunc_BPI_Get_CurrentStates_ActualGait)),
                        new ByteParam(new Ptr<byte>((byte*)&CallFunc_BPI_Get_CurrentStates_ActualStance)),
                        new ByteParam(new Ptr<byte>((byte*)&CallFunc_BPI_Get_CurrentStates_ViewMode)),
                        new ByteParam(new Ptr<byte>((byte*)&CallFunc_BPI_Get_CurrentStates_OverlayState)),
                        new StructParam((nint)(&CallFunc_K2_GetActorLocation_ReturnValue), 12),
                        new InterfaceParam(new Ptr<TScriptInterface<int>>((TScriptInterface<int>*)&K2Node_DynamicCast_AsALS_Character_BPI_1)),
                        new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_1), 255),
                        new StructParam((nint)(&CallFunc_BPI_Get_EssentialValues_Velocity), 12),
                        new StructParam((nint)(&CallFunc_BPI_Get_EssentialValues_Acceleration), 12),
                        new StructParam((nint)(&CallFunc_BPI_Get_EssentialValues_MovementInput), 12),
                        new BoolParam(new Ptr<bool>(&CallFunc_BPI_Get_EssentialValues_IsMoving), 255),
                        new BoolParam(new Ptr<bool>(&CallFunc_BPI_Get_EssentialValues_HasMovementInput), 255),
                        new FloatParam(new Ptr<float>(&CallFunc_BPI_Get_EssentialValues_Speed)),
                        new FloatParam(new Ptr<float>(&CallFunc_BPI_Get_EssentialValues_MovementInputAmount)),
                        new StructParam((nint)(&CallFunc_BPI_Get_EssentialValues_AimingRotation), 12),
                        new FloatParam(new Ptr<float>(&CallFunc_BPI_Get_EssentialValues_AimYawRate)),
        ];
        // The event name has spaces ("Update Character Info") where the method name has
        // underscores.
        Inner.ProcessEvent(
            "Update Character Info",
            Args,
            out _
        );
    }

    /// <summary>
    /// Takes nine floats: the two arm alphas, then the curve, layering and multiply results. They
    /// are passed in declaration order.
    /// </summary>
    public unsafe void UpdateLayerValues(float Pre_Arm_R_Alpha, float Pre_Arm_L_Alpha, float CallFunc_GetCurveValue_ReturnValue, float CallFunc_Get_Layering_Arms_Alpha_ArmL_R_Alpha, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_1, float CallFunc_GetCurveValue_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue_2, float CallFunc_Multiply_FloatFloat_ReturnValue_3)
    {
        // Each float is wrapped by its own address, one wrapper per parameter. Reordering the
        // parameters without reordering this list would send the values to different slots.
        List<IFunctionParam> Args =
        [
                        new FloatParam(new Ptr<float>(&Pre_Arm_R_Alpha)),
                        new FloatParam(new Ptr<float>(&Pre_Arm_L_Alpha)),
                        new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue)),
                        new FloatParam(new Ptr<float>(&CallFunc_Get_Layering_Arms_Alpha_ArmL_R_Alpha)),
                        new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue)),
                        new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1)),
                        new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue_1)),
                        new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_2)),
                        new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_3)),
        ];
        // The out value is discarded, as in every method here, so no result or status from the
        // event reaches the caller.
        Inner.ProcessEvent(
            "UpdateLayerValues",
            Args,
            out _
        );
    }

}
