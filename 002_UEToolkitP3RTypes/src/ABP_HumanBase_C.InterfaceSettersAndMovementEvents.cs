/*
 * Exposes named functions and events of the object held in Inner as typed C# methods. Each method
 * builds a positional list of parameter wrappers from raw pointers to its own arguments, or, for
 * OnLanded, to the caller's FHitResult. It then hands that list to ProcessEvent together with the
 * function's name as a plain string. Methods with no arguments pass an empty collection. Every
 * method discards ProcessEvent's out value and returns void, so no result comes back to the
 * caller. Within this code the methods share no state besides Inner and need no particular call
 * order.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_HumanBase_C : ABP_CharacterBase_C, ITypeRepr<ABP_HumanBase_C_Repr>
{
	/// <summary>
	/// Invokes BPI_Set_RotationMode on the wrapped object with a single argument. The out value
	/// from ProcessEvent is discarded, so the caller gets nothing back from this call.
	/// </summary>
	public unsafe void BPI_Set_RotationMode( ALS_RotationMode NewRotationMode)
	{
		// Inner is viewed through IUObject so that ProcessEvent can be called on it, and the same
		// cast appears in every method that takes arguments.
		var @this = (IUObject)Inner;
		var functionName = "BPI_Set_RotationMode";

		// The enum's address is reinterpreted as a byte pointer, so ByteParam is given only the
		// first byte stored at that address. The pointer targets this method's own parameter copy,
		// so it is meaningful only until the method returns and must not be kept beyond the call.
		var HEAP_CallFunc_ASSIGN_NewRotationMode_RawArray = new ByteParam(new Ptr<byte>((byte*)&NewRotationMode), null);
		// No names travel with the values, so position alone identifies each argument and the list
		// order has to match the target function's parameter order.
		List<IFunctionParam> @params = [HEAP_CallFunc_ASSIGN_NewRotationMode_RawArray];
			
		// The function is found through the name string alone, so it has to match the target's
		// name exactly; the out value is dropped.
		@this.ProcessEvent(functionName, @params, out _);
	}

	/// <summary>
	/// Follows the same single-byte packing as BPI_Set_RotationMode, carrying one
	/// ALS_MovementAction value.
	/// </summary>
	public unsafe void BPI_Set_MovementAction( ALS_MovementAction NewMovementAction)
	{
		var @this = (IUObject)Inner;
		var functionName = "BPI_Set_MovementAction";

		var HEAP_CallFunc_ASSIGN_NewMovementAction_RawArray = new ByteParam(new Ptr<byte>((byte*)&NewMovementAction), null);
		List<IFunctionParam> @params = [HEAP_CallFunc_ASSIGN_NewMovementAction_RawArray];
			
		@this.ProcessEvent(functionName, @params, out _);
	}

	/// <summary>
	/// Follows the same single-byte packing, carrying one ALS_MovementState value.
	/// </summary>
	public unsafe void BPI_Set_MovementState( ALS_MovementState NewMovementState)
	{
		var @this = (IUObject)Inner;
		var functionName = "BPI_Set_MovementState";

		var HEAP_CallFunc_ASSIGN_NewMovementState_RawArray = new ByteParam(new Ptr<byte>((byte*)&NewMovementState), null);
		List<IFunctionParam> @params = [HEAP_CallFunc_ASSIGN_NewMovementState_RawArray];
			
		@this.ProcessEvent(functionName, @params, out _);
	}

	/// <summary>
	/// The target name contains a space, "Roll Event", and it must be spelled exactly so, space
	/// included, because that string is the only thing identifying the function.
	/// </summary>
	public void Roll_Event()
	{
		// An empty collection is passed because this event takes no arguments, and the out value
		// is discarded as in every other method here.
		Inner.ProcessEvent("Roll Event", [], out _);
	}

	/// <summary>
	/// A no-argument call like Roll_Event, whose name string likewise contains a space.
	/// </summary>
	public void Breakfall_Event()
	{
		Inner.ProcessEvent("Breakfall Event", [], out _);
	}

	/// <summary>
	/// Hit is taken by reference, so the wrapper points at the caller's own FHitResult storage
	/// instead of a copy local to this method.
	/// </summary>
	public unsafe void OnLanded( ref FHitResult Hit)
	{
		var @this = (IUObject)Inner;
		var functionName = "OnLanded";

		// Unsafe.AsPointer turns the ref into a raw address, and 136 is the byte length
		// StructParam is told to use for the FHitResult found there.
		var HEAP_CallFunc_ASSIGN_Hit_RawArray = new StructParam(new IntPtr(Unsafe.AsPointer(ref Hit)), 136, null);
		List<IFunctionParam> @params = [HEAP_CallFunc_ASSIGN_Hit_RawArray];
			
		@this.ProcessEvent(functionName, @params, out _);
	}

	/// <summary>
	/// A no-argument call with an empty parameter list.
	/// </summary>
	public void OnJumped()
	{
		Inner.ProcessEvent("OnJumped", [], out _);
	}

	/// <summary>
	/// Passes four one-byte values in this order: previous mode, new mode, previous custom mode,
	/// new custom mode.
	/// </summary>
	public unsafe void K2_OnMovementModeChanged( EMovementMode PrevMovementMode,  EMovementMode NewMovementMode,  byte PrevCustomMode,  byte NewCustomMode)
	{
		var @this = (IUObject)Inner;
		var functionName = "K2_OnMovementModeChanged";

		// The two EMovementMode enums go through a byte* cast like the setters above, while the
		// two custom modes below are already bytes and need no cast.
		var HEAP_CallFunc_ASSIGN_PrevMovementMode_RawArray = new ByteParam(new Ptr<byte>((byte*)&PrevMovementMode), null);
		var HEAP_CallFunc_ASSIGN_NewMovementMode_RawArray = new ByteParam(new Ptr<byte>((byte*)&NewMovementMode), null);
		var HEAP_CallFunc_ASSIGN_PrevCustomMode_RawArray = new ByteParam(new Ptr<byte>(&PrevCustomMode), null);
		var HEAP_CallFunc_ASSIGN_NewCustomMode_RawArray = new ByteParam(new Ptr<byte>(&NewCustomMode), null);
		// The previous and new values share a type, so swapping their entries would silently pass
		// the new mode as the previous one, since only position tells them apart.
		List<IFunctionParam> @params = [HEAP_CallFunc_ASSIGN_PrevMovementMode_RawArray, HEAP_CallFunc_ASSIGN_NewMovementMode_RawArray, HEAP_CallFunc_ASSIGN_PrevCustomMode_RawArray, HEAP_CallFunc_ASSIGN_NewCustomMode_RawArray];
			
		@this.ProcessEvent(functionName, @params, out _);
	}

	/// <summary>
	/// Packs the two crouch height adjustments as separate floats, the unscaled one first and the
	/// scaled one second.
	/// </summary>
	public unsafe void K2_OnEndCrouch( float HalfHeightAdjust,  float ScaledHalfHeightAdjust)
	{
		var @this = (IUObject)Inner;
		var functionName = "K2_OnEndCrouch";

		var HEAP_CallFunc_ASSIGN_HalfHeightAdjust_RawArray = new FloatParam(new Ptr<float>(&HalfHeightAdjust), null);
		var HEAP_CallFunc_ASSIGN_ScaledHalfHeightAdjust_RawArray = new FloatParam(new Ptr<float>(&ScaledHalfHeightAdjust), null);
		List<IFunctionParam> @params = [HEAP_CallFunc_ASSIGN_HalfHeightAdjust_RawArray, HEAP_CallFunc_ASSIGN_ScaledHalfHeightAdjust_RawArray];
			
		@this.ProcessEvent(functionName, @params, out _);
	}

	/// <summary>
	/// Mirrors K2_OnEndCrouch, with the same two float arguments in the same order.
	/// </summary>
	public unsafe void K2_OnStartCrouch( float HalfHeightAdjust,  float ScaledHalfHeightAdjust)
	{
		var @this = (IUObject)Inner;
		var functionName = "K2_OnStartCrouch";

		var HEAP_CallFunc_ASSIGN_HalfHeightAdjust_RawArray = new FloatParam(new Ptr<float>(&HalfHeightAdjust), null);
		var HEAP_CallFunc_ASSIGN_ScaledHalfHeightAdjust_RawArray = new FloatParam(new Ptr<float>(&ScaledHalfHeightAdjust), null);
		List<IFunctionParam> @params = [HEAP_CallFunc_ASSIGN_HalfHeightAdjust_RawArray, HEAP_CallFunc_ASSIGN_ScaledHalfHeightAdjust_RawArray];
			
		@this.ProcessEvent(functionName, @params, out _);
	}

	/// <summary>
	/// A no-argument call with an empty parameter list.
	/// </summary>
	public void ReceiveBeginPlay()
	{
		Inner.ProcessEvent("ReceiveBeginPlay", [], out _);
	}

	/// <summary>
	/// Forwards the length of one frame in seconds. For example, a frame at 60 frames per second
	/// would pass about 0.0167, which is 1 divided by 60.
	/// </summary>
	public unsafe void ReceiveTick( float DeltaSeconds)
	{
		var @this = (IUObject)Inner;
		var functionName = "ReceiveTick";

		var HEAP_CallFunc_ASSIGN_DeltaSeconds_RawArray = new FloatParam(new Ptr<float>(&DeltaSeconds), null);
		List<IFunctionParam> @params = [HEAP_CallFunc_ASSIGN_DeltaSeconds_RawArray];
			
		@this.ProcessEvent(functionName, @params, out _);
	}

	/// <summary>
	/// The two MantleTimeline entries are separate no-argument calls, one named for updates and one
	/// for finishing, and neither passes any timeline data.
	/// </summary>
	public void MantleTimeline__UpdateFunc()
	{
		Inner.ProcessEvent("MantleTimeline__UpdateFunc", [], out _);
	}

	public void MantleTimeline__FinishedFunc()
	{
		Inner.ProcessEvent("MantleTimeline__FinishedFunc", [], out _);
	}

	/// <summary>
	/// A no-argument call with an empty parameter list.
	/// </summary>
	public void UserConstructionScript()
	{
		Inner.ProcessEvent("UserConstructionScript", [], out _);
	}

	/// <summary>
	/// Takes eight arguments, and each one is wrapped by its address in this method's parameter
	/// storage. Those addresses are read only during the ProcessEvent call below.
	/// </summary>
	public unsafe void PlayerMovementInput( bool IsForwardAxis,  float CallFunc_GetInputAxisValue_ReturnValue,  FVector CallFunc_GetControlForward_RightVector_ForwardVector,  FVector CallFunc_GetControlForward_RightVector_RightVector,  float CallFunc_GetInputAxisValue_ReturnValue_1,  float CallFunc_FixDiagonalGamepadValues_Y_Out,  float CallFunc_FixDiagonalGamepadValues_X_Out,  bool K2Node_SwitchEnum_CmpSuccess)
	{
		var @this = (IUObject)Inner;
		var functionName = "PlayerMovementInput";

		// BoolParam receives the mask 0b11111111, in which all eight bits of the byte are set, and
		// the same mask is used for every bool in this file.
		var HEAP_CallFunc_ASSIGN_IsForwardAxis_RawArray = new BoolParam(new Ptr<bool>(&IsForwardAxis), 0b11111111, null);
		var HEAP_CallFunc_ASSIGN_CallFunc_GetInputAxisValue_ReturnValue_RawArray = new FloatParam(new Ptr<float>(&CallFunc_GetInputAxisValue_ReturnValue), null);
		// FVector arguments go through StructParam with a byte length of 12 each, while the float
		// arguments use FloatParam.
		var HEAP_CallFunc_ASSIGN_CallFunc_GetControlForward_RightVector_ForwardVector_RawArray = new StructParam(new IntPtr(&CallFunc_GetControlForward_RightVector_ForwardVector), 12, null);
		var HEAP_CallFunc_ASSIGN_CallFunc_GetControlForward_RightVector_RightVector_RawArray = new StructParam(new IntPtr(&CallFunc_GetControlForward_RightVector_RightVector), 12, null);
		var HEAP_CallFunc_ASSIGN_CallFunc_GetInputAxisValue_ReturnValue_1_RawArray = new FloatParam(new Ptr<float>(&CallFunc_GetInputAxisValue_ReturnValue_1), null);
		var HEAP_CallFunc_ASSIGN_CallFunc_FixDiagonalGamepadValues_Y_Out_RawArray = new FloatParam(new Ptr<float>(&CallFunc_FixDiagonalGamepadValues_Y_Out), null);
		var HEAP_CallFunc_ASSIGN_CallFunc_FixDiagonalGamepadValues_X_Out_RawArray = new FloatParam(new Ptr<float>(&CallFunc_FixDiagonalGamepadValues_X_Out), null);
		var HEAP_CallFunc_ASSIGN_K2Node_SwitchEnum_CmpSuccess_RawArray = new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess), 0b11111111, null);
		// The eight entries follow the order of the method signature exactly, so adding or
		// reordering a parameter means changing this list to match.
		List<IFunctionParam> @params = [HEAP_CallFunc_ASSIGN_IsForwardAxis_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_GetInputAxisValue_ReturnValue_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_GetControlForward_RightVector_ForwardVector_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_GetControlForward_RightVector_RightVector_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_GetInputAxisValue_ReturnValue_1_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_FixDiagonalGamepadValues_Y_Out_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_FixDiagonalGamepadValues_X_Out_RawArray, HEAP_CallFunc_ASSIGN_K2Node_SwitchEnum_CmpSuccess_RawArray];
			
		@this.ProcessEvent(functionName, @params, out _);
	}

	/// <summary>
	/// Packs 25 arguments: 2 bools, 9 vectors or rotators and 14 floats. Each one is wrapped from
	/// its own address, as in PlayerMovementInput.
	/// </summary>
	public unsafe void SetEssentialValues( bool CallFunc_Greater_FloatFloat_ReturnValue,  FVector CallFunc_GetVelocity_ReturnValue,  FVector CallFunc_GetVelocity_ReturnValue_1,  FRotator CallFunc_Conv_VectorToRotator_ReturnValue,  float CallFunc_BreakVector_X,  float CallFunc_BreakVector_Y,  float CallFunc_BreakVector_Z,  FVector CallFunc_MakeVector_ReturnValue,  float CallFunc_GetWorldDeltaSeconds_ReturnValue,  float CallFunc_VSize_ReturnValue,  FVector CallFunc_CalculateAcceleration_ReturnValue,  FVector CallFunc_GetCurrentAcceleration_ReturnValue,  bool CallFunc_Greater_FloatFloat_ReturnValue_1,  FRotator CallFunc_Conv_VectorToRotator_ReturnValue_1,  float CallFunc_GetMaxAcceleration_ReturnValue,  FVector CallFunc_GetCurrentAcceleration_ReturnValue_1,  FRotator CallFunc_GetControlRotation_ReturnValue,  float CallFunc_VSize_ReturnValue_1,  float CallFunc_BreakRotator_Roll,  float CallFunc_BreakRotator_Pitch,  float CallFunc_BreakRotator_Yaw,  float CallFunc_Divide_FloatFloat_ReturnValue,  float CallFunc_Subtract_FloatFloat_ReturnValue,  float CallFunc_Divide_FloatFloat_ReturnValue_1,  float CallFunc_Abs_ReturnValue)
	{
		var @this = (IUObject)Inner;
		var functionName = "SetEssentialValues";

		// Uses the same all-bits mask as the bool arguments of PlayerMovementInput.
		var HEAP_CallFunc_ASSIGN_CallFunc_Greater_FloatFloat_ReturnValue_RawArray = new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue), 0b11111111, null);
		var HEAP_CallFunc_ASSIGN_CallFunc_GetVelocity_ReturnValue_RawArray = new StructParam(new IntPtr(&CallFunc_GetVelocity_ReturnValue), 12, null);
		var HEAP_CallFunc_ASSIGN_CallFunc_GetVelocity_ReturnValue_1_RawArray = new StructParam(new IntPtr(&CallFunc_GetVelocity_ReturnValue_1), 12, null);
		// FRotator values are passed with the same 12-byte length as the FVector values.
		var HEAP_CallFunc_ASSIGN_CallFunc_Conv_VectorToRotator_ReturnValue_RawArray = new StructParam(new IntPtr(&CallFunc_Conv_VectorToRotator_ReturnValue), 12, null);
		var HEAP_CallFunc_ASSIGN_CallFunc_BreakVector_X_RawArray = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X), null);
		var HEAP_CallFunc_ASSIGN_CallFunc_BreakVector_Y_RawArray = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y), null);
		var HEAP_CallFunc_ASSIGN_CallFunc_BreakVector_Z_RawArray = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z), null);
		var HEAP_CallFunc_ASSIGN_CallFunc_MakeVector_ReturnValue_RawArray = new StructParam(new IntPtr(&CallFunc_MakeVector_ReturnValue), 12, null);
		var HEAP_CallFunc_ASSIGN_CallFunc_GetWorldDeltaSeconds_ReturnValue_RawArray = new FloatParam(new Ptr<float>(&CallFunc_GetWorldDeltaSeconds_ReturnValue), null);
		var HEAP_CallFunc_ASSIGN_CallFunc_VSize_ReturnValue_RawArray = new FloatParam(new Ptr<float>(&CallFunc_VSize_ReturnValue), null);
		var HEAP_CallFunc_ASSIGN_CallFunc_CalculateAcceleration_ReturnValue_RawArray = new StructParam(new IntPtr(&CallFunc_CalculateAcceleration_ReturnValue), 12, null);
		var HEAP_CallFunc_ASSIGN_CallFunc_GetCurrentAcceleration_ReturnValue_RawArray = new StructParam(new IntPtr(&CallFunc_GetCurrentAcceleration_ReturnValue), 12, null);
		// The second bool also carries the 0b11111111 mask, and it sits in the thirteenth slot of
		// the list below.
		var HEAP_CallFunc_ASSIGN_CallFunc_Greater_FloatFloat_ReturnValue_1_RawArray = new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_1), 0b11111111, null);
		var HEAP_CallFunc_ASSIGN_CallFunc_Conv_VectorToRotator_ReturnValue_1_RawArray = new StructParam(new IntPtr(&CallFunc_Conv_VectorToRotator_ReturnValue_1), 12, null);
		var HEAP_CallFunc_ASSIGN_CallFunc_GetMaxAcceleration_ReturnValue_RawArray = new FloatParam(new Ptr<float>(&CallFunc_GetMaxAcceleration_ReturnValue), null);
		var HEAP_CallFunc_ASSIGN_CallFunc_GetCurrentAcceleration_ReturnValue_1_RawArray = new StructParam(new IntPtr(&CallFunc_GetCurrentAcceleration_ReturnValue_1), 12, null);
		var HEAP_CallFunc_ASSIGN_CallFunc_GetControlRotation_ReturnValue_RawArray = new StructParam(new IntPtr(&CallFunc_GetControlRotation_ReturnValue), 12, null);
		var HEAP_CallFunc_ASSIGN_CallFunc_VSize_ReturnValue_1_RawArray = new FloatParam(new Ptr<float>(&CallFunc_VSize_ReturnValue_1), null);
		var HEAP_CallFunc_ASSIGN_CallFunc_BreakRotator_Roll_RawArray = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll), null);
		var HEAP_CallFunc_ASSIGN_CallFunc_BreakRotator_Pitch_RawArray = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch), null);
		var HEAP_CallFunc_ASSIGN_CallFunc_BreakRotator_Yaw_RawArray = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw), null);
		var HEAP_CallFunc_ASSIGN_CallFunc_Divide_FloatFloat_ReturnValue_RawArray = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue), null);
		var HEAP_CallFunc_ASSIGN_CallFunc_Subtract_FloatFloat_ReturnValue_RawArray = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue), null);
		var HEAP_CallFunc_ASSIGN_CallFunc_Divide_FloatFloat_ReturnValue_1_RawArray = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_1), null);
		var HEAP_CallFunc_ASSIGN_CallFunc_Abs_ReturnValue_RawArray = new FloatParam(new Ptr<float>(&CallFunc_Abs_ReturnValue), null);
		// All 25 entries keep signature order, and near-identical names such as the two
		// GetVelocity vectors or the two VSize floats are told apart only by position.
		List<IFunctionParam> @params = [HEAP_CallFunc_ASSIGN_CallFunc_Greater_FloatFloat_ReturnValue_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_GetVelocity_ReturnValue_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_GetVelocity_ReturnValue_1_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_Conv_VectorToRotator_ReturnValue_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_BreakVector_X_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_BreakVector_Y_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_BreakVector_Z_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_MakeVector_ReturnValue_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_GetWorldDeltaSeconds_ReturnValue_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_VSize_ReturnValue_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_CalculateAcceleration_ReturnValue_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_GetCurrentAcceleration_ReturnValue_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_Greater_FloatFloat_ReturnValue_1_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_Conv_VectorToRotator_ReturnValue_1_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_GetMaxAcceleration_ReturnValue_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_GetCurrentAcceleration_ReturnValue_1_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_GetControlRotation_ReturnValue_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_VSize_ReturnValue_1_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_BreakRotator_Roll_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_BreakRotator_Pitch_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_BreakRotator_Yaw_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_Divide_FloatFloat_ReturnValue_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_Subtract_FloatFloat_ReturnValue_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_Divide_FloatFloat_ReturnValue_1_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_Abs_ReturnValue_RawArray];
			
		@this.ProcessEvent(functionName, @params, out _);
	}

	/// <summary>
	/// Packs five arguments: one FVector and one FRotator, each 12 bytes, followed by three floats
	/// in roll, pitch, yaw order.
	/// </summary>
	public unsafe void CacheValues( FVector CallFunc_GetVelocity_ReturnValue,  FRotator CallFunc_GetControlRotation_ReturnValue,  float CallFunc_BreakRotator_Roll,  float CallFunc_BreakRotator_Pitch,  float CallFunc_BreakRotator_Yaw)
	{
		var @this = (IUObject)Inner;
		var functionName = "CacheValues";

		var HEAP_CallFunc_ASSIGN_CallFunc_GetVelocity_ReturnValue_RawArray = new StructParam(new IntPtr(&CallFunc_GetVelocity_ReturnValue), 12, null);
		var HEAP_CallFunc_ASSIGN_CallFunc_GetControlRotation_ReturnValue_RawArray = new StructParam(new IntPtr(&CallFunc_GetControlRotation_ReturnValue), 12, null);
		var HEAP_CallFunc_ASSIGN_CallFunc_BreakRotator_Roll_RawArray = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll), null);
		var HEAP_CallFunc_ASSIGN_CallFunc_BreakRotator_Pitch_RawArray = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch), null);
		var HEAP_CallFunc_ASSIGN_CallFunc_BreakRotator_Yaw_RawArray = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw), null);
		// The entries keep signature order, so the three rotator floats arrive in roll, pitch, yaw
		// order as declared.
		List<IFunctionParam> @params = [HEAP_CallFunc_ASSIGN_CallFunc_GetVelocity_ReturnValue_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_GetControlRotation_ReturnValue_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_BreakRotator_Roll_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_BreakRotator_Pitch_RawArray, HEAP_CallFunc_ASSIGN_CallFunc_BreakRotator_Yaw_RawArray];
			
		@this.ProcessEvent(functionName, @params, out _);
	}
}
