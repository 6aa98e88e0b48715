/*
 * Wraps five Blueprint functions of the mesh-base animation instance so managed code can invoke
 * them on the native object. Each method packs pointers to its arguments, in declaration order,
 * into a parameter list sized to its argument count. It then passes that list and the function's
 * name to Inner.ProcessEvent, discarding that call's out result. Ref arguments are pointed at
 * directly, so values the call writes land in the caller's variables. By-value arguments point at
 * the method's own copies, so writes to them are lost on return. The methods share no state beyond
 * Inner and impose no call order among themselves.
 */
namespace UE.Toolkit.P3RTypes;

public partial class UABP_CH_MeshBase_C : UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr>
{
	/// <summary>
	/// Blueprint analog: <c>Get_ABP_CH_MeshBaseVariable(...)</c>
	/// </summary>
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
		ref float PhysicsAlpha_Skirt_Out,
		float Calc_PhysicsAlphaSkirt,
		float Calc_PhysicsAlphaJacket,
		float Calc_PhysicsAlphaHair,
		float Calc_PhysicsAlphaLowerBody,
		float Calc_PhysicsAlphaUpperBody,
		float Calc_PhysicsAlpha)
	{
		// The name string is passed unchanged to ProcessEvent and names the function that is
		// invoked.
		var objectName = "Get_ABP_CH_MeshBaseVariable";

		var paramsBuffer = new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(16);
		// SetCount makes Count 16 with null entries, and AsSpan then exposes the backing array for
		// direct indexed writes instead of sixteen Add calls. The count must equal the number of
		// writes below: fewer slots throws IndexOutOfRangeException, and more leaves null entries
		// in the list that is passed on.
		System.Runtime.InteropServices.CollectionsMarshal.SetCount(paramsBuffer, 16);
		var paramsBufferSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(paramsBuffer);

		var i = 0;
			// The ten ref outputs come first, each pointed at the caller's own storage via
			// Unsafe.AsPointer, so results need no copy-back step after the call.
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref LookAtHorizontal)), null);
			++i;
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref LookAtVertical)), null);
			++i;
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Out_Interp_LookatHair_H)), null);
			++i;
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Out_Interp_LookatHair_V)), null);
			++i;
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref PhysicsAlpha_Out)), null);
			++i;
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref PhysicsAlpha_Upperbody_Out)), null);
			++i;
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref PhysicsAlpha_Lowerbody_Out)), null);
			++i;
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref PhysicsAlpha_Hair_Out)), null);
			++i;
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref PhysicsAlpha_Jacket_Out)), null);
			++i;
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref PhysicsAlpha_Skirt_Out)), null);
			++i;
			// From here the six Calc_ inputs are passed by the address of this method's parameter
			// copies; anything the call writes to them is dropped when the method returns.
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&Calc_PhysicsAlphaSkirt), null);
			++i;
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&Calc_PhysicsAlphaJacket), null);
			++i;
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&Calc_PhysicsAlphaHair), null);
			++i;
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&Calc_PhysicsAlphaLowerBody), null);
			++i;
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&Calc_PhysicsAlphaUpperBody), null);
			++i;
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&Calc_PhysicsAlpha), null);
		++i;

		// ProcessEvent reads and writes through the pointers in paramsBuffer during this call
		// only; they point into this frame, so the list is kept local and never stored.
		Inner.ProcessEvent(objectName, paramsBuffer, out _);
	}

	/// <summary>
	/// Blueprint analog: <c>Get_AnimBP(...)</c>
	/// </summary>
	public unsafe void Get_AnimBP(ref UAnimInstance Return)
	{
		var objectName = "Get_AnimBP";

		// Unwraps the managed wrapper to its native address, and a null Return becomes 0. Example:
		// passing null puts 0 in _Return, so the call sees an empty object slot.
		var _Return = Return?.Inner.Ptr ?? 0;

		var paramsBuffer = new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
		System.Runtime.InteropServices.CollectionsMarshal.SetCount(paramsBuffer, 1);
		var paramsBufferSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(paramsBuffer);

		var i = 0;
			// The slot points at the local _Return rather than at Return itself, because the
			// native side exchanges a raw address, not a managed reference.
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&_Return), null);
		++i;

		Inner.ProcessEvent(objectName, paramsBuffer, out _);

		// Rewraps whatever address the call left in _Return: a nonzero address gets a new
		// UAnimInstance built through the factory's CreateUObject, and 0 sets Return to null. A
		// nonzero address always yields a fresh wrapper, even if it equals the address passed in,
		// so callers should not rely on reference identity with the object they passed.
		Return = _Return != default ? new UE.Toolkit.P3RTypes.UAnimInstance(Inner.GetFactory().CreateUObject(_Return), true) : default;
	}

	/// <summary>
	/// Blueprint analog: <c>Get_Enable_FootIK(...)</c>
	/// </summary>
	public unsafe void Get_Enable_FootIK(
		ref bool Out_foot_r,
		ref bool Out_foot_l,
		bool CallFunc_EqualEqual_FloatFloat_ReturnValue,
		bool CallFunc_EqualEqual_FloatFloat_ReturnValue_1,
		bool CallFunc_Greater_FloatFloat_ReturnValue,
		bool CallFunc_Greater_FloatFloat_ReturnValue_1,
		bool CallFunc_Greater_FloatFloat_ReturnValue_2,
		bool CallFunc_Greater_FloatFloat_ReturnValue_3,
		bool CallFunc_BooleanAND_ReturnValue,
		bool CallFunc_BooleanAND_ReturnValue_1,
		bool CallFunc_BooleanAND_ReturnValue_2,
		bool CallFunc_BooleanAND_ReturnValue_3)
	{
		var objectName = "Get_Enable_FootIK";

		// Twelve slots: the two ref bool outputs first, then the ten by-value bools in declaration
		// order.
		var paramsBuffer = new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(12);
		System.Runtime.InteropServices.CollectionsMarshal.SetCount(paramsBuffer, 12);
		var paramsBufferSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(paramsBuffer);

		var i = 0;
			// Every BoolParam in this method is given the same 0xFF value alongside its pointer.
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>((bool*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Out_foot_r)), 0xFF, null);
			++i;
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>((bool*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Out_foot_l)), 0xFF, null);
			++i;
			// The ten CallFunc_ values point at this method's parameter copies, so only Out_foot_r
			// and Out_foot_l can carry results back to the caller.
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_EqualEqual_FloatFloat_ReturnValue), 0xFF, null);
			++i;
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_EqualEqual_FloatFloat_ReturnValue_1), 0xFF, null);
			++i;
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue), 0xFF, null);
			++i;
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_1), 0xFF, null);
			++i;
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_2), 0xFF, null);
			++i;
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_3), 0xFF, null);
			++i;
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 0xFF, null);
			++i;
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_1), 0xFF, null);
			++i;
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_2), 0xFF, null);
			++i;
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_3), 0xFF, null);
		++i;

		Inner.ProcessEvent(objectName, paramsBuffer, out _);
	}

	/// <summary>
	/// Blueprint analog: <c>GetWalkRunBlend(...)</c>
	/// </summary>
	public unsafe void GetWalkRunBlend(
		ref float OutWalkRunBlend,
		ref float OutPreviousWalkRunBlend)
	{
		var objectName = "GetWalkRunBlend";

		// Two slots, both ref outputs, so both values written by the call reach the caller's
		// variables directly.
		var paramsBuffer = new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2);
		System.Runtime.InteropServices.CollectionsMarshal.SetCount(paramsBuffer, 2);
		var paramsBufferSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(paramsBuffer);

		var i = 0;
			// The current blend goes first and the previous one second, matching the declaration
			// order of the parameters.
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutWalkRunBlend)), null);
			++i;
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutPreviousWalkRunBlend)), null);
		++i;

		Inner.ProcessEvent(objectName, paramsBuffer, out _);
	}

	/// <summary>
	/// Blueprint analog: <c>GetLocomotionState(...)</c>
	/// </summary>
	public unsafe void GetLocomotionState(
		ref Enum_LocomotionState OutLocomotionState)
	{
		var objectName = "GetLocomotionState";

		var paramsBuffer = new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
		System.Runtime.InteropServices.CollectionsMarshal.SetCount(paramsBuffer, 1);
		var paramsBufferSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(paramsBuffer);

		var i = 0;
			// The enum's storage is reinterpreted as a single byte and sent as a ByteParam, so the
			// call reads and writes only the first byte of OutLocomotionState.
			paramsBufferSpan[i] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam(new UE.Toolkit.Core.Types.Ptr<byte>((byte*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutLocomotionState)), null);
		++i;

		// The value passed in is visible to the call, and whatever byte it leaves becomes the
		// caller's enum value.
		Inner.ProcessEvent(objectName, paramsBuffer, out _);
	}
}
