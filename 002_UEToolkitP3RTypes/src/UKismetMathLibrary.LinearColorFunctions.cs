/*
 * Exposes engine color-math functions, plus one vector/rotator operator, as C# methods that call
 * the wrapped engine object through ProcessEvent by function name. Each method builds a parameter
 * list whose entries point at its own argument copies or at the caller's ref variables, then
 * invokes the function on Inner. Struct results are copied out of the returned param into a fresh
 * local, while float and bool results are read from the param's Value. Every call goes through
 * Inner, so it must be set before any of these methods run.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr> {

	/// <summary>
	/// Both arguments are described as 12-byte struct params whose pointers refer to this method's
	/// own copies of A and B, so the caller's values are not touched and the pointers are only
	/// meaningful while ProcessEvent runs.
	/// </summary>
	public unsafe FVector LessLess_VectorRotator(FVector A, FRotator B) {
		var __result__ = new FVector();
		IFunctionParam __out__;
		// The capacity alone leaves the list empty, so SetCount is needed to grow it to two
		// entries; without it AsSpan would return an empty span and the indexed writes below would
		// throw.
		var funcParams = new List<IFunctionParam>(2);
		CollectionsMarshal.SetCount(funcParams, 2);
		// Slots are filled in index order, and that order is the order in which the params are
		// handed to ProcessEvent.
		var span = CollectionsMarshal.AsSpan(funcParams);
		span[0] = new StructParam((nint) (&A), 12, null);
		span[1] = new StructParam((nint) (&B), 12, null);
		((IUObject)Inner!).ProcessEvent(
			functionName: "LessLess_VectorRotator",
			parameters: funcParams,
			out __out__
		);
		((StructParam) __out__!).Write((nint) (&__result__));
		// __result__ is filled by Write copying the returned struct param into its address, so the
		// value returned is a plain copy owned by the caller.
		return __result__;
	}

	/// <summary>
	/// Functions with no inputs pass an empty list with capacity zero, and the color comes back
	/// only through the out param.
	/// </summary>
	public unsafe FLinearColor LinearColor_Black() {
		IFunctionParam __out__;
		((IUObject)Inner!).ProcessEvent(
			functionName: "LinearColor_Black",
			parameters: new List<IFunctionParam>(0),
			out __out__
		);
		// The buffer can be created after the call because Write only needs its address; creating
		// it before, as other methods here do, gives the same result.
		var __result__ = new FLinearColor();
		((StructParam) __out__!).Write((nint) (&__result__));
		return __result__;
	}

	public unsafe FLinearColor LinearColor_Blue() {
		IFunctionParam __out__;
		((IUObject)Inner!).ProcessEvent(
			functionName: "LinearColor_Blue",
			parameters: new List<IFunctionParam>(0),
			out __out__
		);
		var __result__ = new FLinearColor();
		((StructParam) __out__!).Write((nint) (&__result__));
		return __result__;
	}

	/// <summary>
	/// The color is described as a 16-byte struct, while the float goes through FloatParam, which
	/// wraps a typed pointer to the local instead of a raw address and size.
	/// </summary>
	public unsafe FLinearColor LinearColor_Desaturated(FLinearColor InColor, float InDesaturation) {
		var __result__ = new FLinearColor();
		IFunctionParam __out__;
		var funcParams = new List<IFunctionParam>(2);
		CollectionsMarshal.SetCount(funcParams, 2);
		var span = CollectionsMarshal.AsSpan(funcParams);
		span[0] = new StructParam((nint) (&InColor), 16, null);
		// &InDesaturation points at this method's copy of the float, so later changes to the
		// caller's variable cannot reach the call.
		span[1] = new FloatParam(new Ptr<float>(&InDesaturation), null);
		((IUObject)Inner!).ProcessEvent(
			functionName: "LinearColor_Desaturated",
			parameters: funcParams,
			out __out__
		);
		((StructParam) __out__!).Write((nint) (&__result__));
		return __result__;
	}

	/// <summary>
	/// Float results need no local buffer, because the returned param is cast to FloatParam and its
	/// Value is returned directly.
	/// </summary>
	public unsafe float LinearColor_Distance(FLinearColor C1, FLinearColor C2) {
		IFunctionParam __out__;
		var funcParams = new List<IFunctionParam>(2);
		CollectionsMarshal.SetCount(funcParams, 2);
		var span = CollectionsMarshal.AsSpan(funcParams);
		span[0] = new StructParam((nint) (&C1), 16, null);
		span[1] = new StructParam((nint) (&C2), 16, null);
		((IUObject)Inner!).ProcessEvent(
			functionName: "LinearColor_Distance",
			parameters: funcParams,
			out __out__
		);
		return ((FloatParam) __out__!).Value;
	}

	/// <summary>
	/// Same one-param pattern as GetMax and GetMin; the three differ only in the function name
	/// passed to ProcessEvent.
	/// </summary>
	public unsafe float LinearColor_GetLuminance(FLinearColor InColor) {
		IFunctionParam __out__;
		var funcParams = new List<IFunctionParam>(1);
		CollectionsMarshal.SetCount(funcParams, 1);
		var span = CollectionsMarshal.AsSpan(funcParams);
		span[0] = new StructParam((nint) (&InColor), 16, null);
		((IUObject)Inner!).ProcessEvent(
			functionName: "LinearColor_GetLuminance",
			parameters: funcParams,
			out __out__
		);
		return ((FloatParam) __out__!).Value;
	}

	public unsafe float LinearColor_GetMax(FLinearColor InColor) {
		IFunctionParam __out__;
		var funcParams = new List<IFunctionParam>(1);
		CollectionsMarshal.SetCount(funcParams, 1);
		var span = CollectionsMarshal.AsSpan(funcParams);
		span[0] = new StructParam((nint) (&InColor), 16, null);
		((IUObject)Inner!).ProcessEvent(
			functionName: "LinearColor_GetMax",
			parameters: funcParams,
			out __out__
		);
		return ((FloatParam) __out__!).Value;
	}

	public unsafe float LinearColor_GetMin(FLinearColor InColor) {
		IFunctionParam __out__;
		var funcParams = new List<IFunctionParam>(1);
		CollectionsMarshal.SetCount(funcParams, 1);
		var span = CollectionsMarshal.AsSpan(funcParams);
		span[0] = new StructParam((nint) (&InColor), 16, null);
		((IUObject)Inner!).ProcessEvent(
			functionName: "LinearColor_GetMin",
			parameters: funcParams,
			out __out__
		);
		return ((FloatParam) __out__!).Value;
	}

	public unsafe FLinearColor LinearColor_Gray() {
		IFunctionParam __out__;
		((IUObject)Inner!).ProcessEvent(
			functionName: "LinearColor_Gray",
			parameters: new List<IFunctionParam>(0),
			out __out__
		);
		var __result__ = new FLinearColor();
		((StructParam) __out__!).Write((nint) (&__result__));
		return __result__;
	}

	public unsafe FLinearColor LinearColor_Green() {
		IFunctionParam __out__;
		((IUObject)Inner!).ProcessEvent(
			functionName: "LinearColor_Green",
			parameters: new List<IFunctionParam>(0),
			out __out__
		);
		var __result__ = new FLinearColor();
		((StructParam) __out__!).Write((nint) (&__result__));
		return __result__;
	}

	/// <summary>
	/// Three params are sent in order A, B, Tolerance, and the answer is read as a BoolParam
	/// instead of a FloatParam.
	/// </summary>
	public unsafe bool LinearColor_IsNearEqual(FLinearColor A, FLinearColor B, float Tolerance) {
		IFunctionParam __out__;
		var funcParams = new List<IFunctionParam>(3);
		CollectionsMarshal.SetCount(funcParams, 3);
		var span = CollectionsMarshal.AsSpan(funcParams);
		span[0] = new StructParam((nint) (&A), 16, null);
		span[1] = new StructParam((nint) (&B), 16, null);
		span[2] = new FloatParam(new Ptr<float>(&Tolerance), null);
		((IUObject)Inner!).ProcessEvent(
			functionName: "LinearColor_IsNearEqual",
			parameters: funcParams,
			out __out__
		);
		return ((BoolParam) __out__!).Value;
	}

	/// <summary>
	/// The input is a 16-byte color, while the result buffer is an FColor, filled by Write from the
	/// struct param returned by the call.
	/// </summary>
	public unsafe FColor LinearColor_Quantize(FLinearColor InColor) {
		var __result__ = new FColor();
		IFunctionParam __out__;
		var funcParams = new List<IFunctionParam>(1);
		CollectionsMarshal.SetCount(funcParams, 1);
		var span = CollectionsMarshal.AsSpan(funcParams);
		span[0] = new StructParam((nint) (&InColor), 16, null);
		((IUObject)Inner!).ProcessEvent(
			functionName: "LinearColor_Quantize",
			parameters: funcParams,
			out __out__
		);
		((StructParam) __out__!).Write((nint) (&__result__));
		return __result__;
	}

	/// <summary>
	/// Same shape as LinearColor_Quantize; on this side only the function name differs.
	/// </summary>
	public unsafe FColor LinearColor_QuantizeRound(FLinearColor InColor) {
		var __result__ = new FColor();
		IFunctionParam __out__;
		var funcParams = new List<IFunctionParam>(1);
		CollectionsMarshal.SetCount(funcParams, 1);
		var span = CollectionsMarshal.AsSpan(funcParams);
		span[0] = new StructParam((nint) (&InColor), 16, null);
		((IUObject)Inner!).ProcessEvent(
			functionName: "LinearColor_QuantizeRound",
			parameters: funcParams,
			out __out__
		);
		((StructParam) __out__!).Write((nint) (&__result__));
		return __result__;
	}

	public unsafe FLinearColor LinearColor_Red() {
		IFunctionParam __out__;
		((IUObject)Inner!).ProcessEvent(
			functionName: "LinearColor_Red",
			parameters: new List<IFunctionParam>(0),
			out __out__
		);
		var __result__ = new FLinearColor();
		((StructParam) __out__!).Write((nint) (&__result__));
		return __result__;
	}

	/// <summary>
	/// Unsafe.AsPointer takes the raw address of the caller's variable, so the first param refers
	/// to the caller's own storage rather than a copy, and that storage must stay at the same
	/// address until ProcessEvent returns.
	/// </summary>
	public unsafe void LinearColor_Set(ref FLinearColor InOutColor, FLinearColor InColor) {
		IFunctionParam __out__;
		var funcParams = new List<IFunctionParam>(2);
		CollectionsMarshal.SetCount(funcParams, 2);
		var span = CollectionsMarshal.AsSpan(funcParams);
		span[0] = new StructParam((nint) Unsafe.AsPointer(ref InOutColor), 16, null);
		// The second color is passed by value, so its pointer refers to this method's copy and the
		// caller's InColor is not exposed.
		span[1] = new StructParam((nint) (&InColor), 16, null);
		((IUObject)Inner!).ProcessEvent(
			functionName: "LinearColor_Set",
			parameters: funcParams,
			out __out__
		);
	}

	/// <summary>
	/// Five params are sent in order: a pointer to the caller's color, then H, S, V and A, each
	/// through its own FloatParam.
	/// </summary>
	public unsafe void LinearColor_SetFromHSV(ref FLinearColor InOutColor, float H, float S, float V, float A) {
		IFunctionParam __out__;
		var funcParams = new List<IFunctionParam>(5);
		CollectionsMarshal.SetCount(funcParams, 5);
		var span = CollectionsMarshal.AsSpan(funcParams);
		span[0] = new StructParam((nint) Unsafe.AsPointer(ref InOutColor), 16, null);
		span[1] = new FloatParam(new Ptr<float>(&H), null);
		span[2] = new FloatParam(new Ptr<float>(&S), null);
		span[3] = new FloatParam(new Ptr<float>(&V), null);
		span[4] = new FloatParam(new Ptr<float>(&A), null);
		((IUObject)Inner!).ProcessEvent(
			functionName: "LinearColor_SetFromHSV",
			parameters: funcParams,
			out __out__
		);
	}

	/// <summary>
	/// Both arguments are refs, so both pointers refer to the caller's storage; the FColor entry is
	/// described with a size of 4 bytes against 16 for the linear color.
	/// </summary>
	public unsafe void LinearColor_SetFromPow22(ref FLinearColor InOutColor, ref FColor InColor) {
		IFunctionParam __out__;
		var funcParams = new List<IFunctionParam>(2);
		CollectionsMarshal.SetCount(funcParams, 2);
		var span = CollectionsMarshal.AsSpan(funcParams);
		span[0] = new StructParam((nint) Unsafe.AsPointer(ref InOutColor), 16, null);
		span[1] = new StructParam((nint) Unsafe.AsPointer(ref InColor), 4, null);
		((IUObject)Inner!).ProcessEvent(
			functionName: "LinearColor_SetFromPow22",
			parameters: funcParams,
			out __out__
		);
	}

	/// <summary>
	/// Same layout as LinearColor_SetFromPow22, with a ref 4-byte FColor after the ref linear
	/// color; only the function name differs.
	/// </summary>
	public unsafe void LinearColor_SetFromSRGB(ref FLinearColor InOutColor, ref FColor InSRGB) {
		IFunctionParam __out__;
		var funcParams = new List<IFunctionParam>(2);
		CollectionsMarshal.SetCount(funcParams, 2);
		var span = CollectionsMarshal.AsSpan(funcParams);
		span[0] = new StructParam((nint) Unsafe.AsPointer(ref InOutColor), 16, null);
		span[1] = new StructParam((nint) Unsafe.AsPointer(ref InSRGB), 4, null);
		((IUObject)Inner!).ProcessEvent(
			functionName: "LinearColor_SetFromSRGB",
			parameters: funcParams,
			out __out__
		);
	}

	/// <summary>
	/// The only param is the pointer to the caller's color, so no separate value is supplied and
	/// any result can only arrive through that color.
	/// </summary>
	public unsafe void LinearColor_SetRandomHue(ref FLinearColor InOutColor) {
		IFunctionParam __out__;
		var funcParams = new List<IFunctionParam>(1);
		CollectionsMarshal.SetCount(funcParams, 1);
		var span = CollectionsMarshal.AsSpan(funcParams);
		span[0] = new StructParam((nint) Unsafe.AsPointer(ref InOutColor), 16, null);
		((IUObject)Inner!).ProcessEvent(
			functionName: "LinearColor_SetRandomHue",
			parameters: funcParams,
			out __out__
		);
	}

	/// <summary>
	/// Same layout as LinearColor_SetFromHSV, with R, G, B and A in the four float slots after the
	/// color pointer.
	/// </summary>
	public unsafe void LinearColor_SetRGBA(ref FLinearColor InOutColor, float R, float G, float B, float A) {
		IFunctionParam __out__;
		var funcParams = new List<IFunctionParam>(5);
		CollectionsMarshal.SetCount(funcParams, 5);
		var span = CollectionsMarshal.AsSpan(funcParams);
		span[0] = new StructParam((nint) Unsafe.AsPointer(ref InOutColor), 16, null);
		span[1] = new FloatParam(new Ptr<float>(&R), null);
		span[2] = new FloatParam(new Ptr<float>(&G), null);
		span[3] = new FloatParam(new Ptr<float>(&B), null);
		span[4] = new FloatParam(new Ptr<float>(&A), null);
		((IUObject)Inner!).ProcessEvent(
			functionName: "LinearColor_SetRGBA",
			parameters: funcParams,
			out __out__
		);
	}

	/// <summary>
	/// A pointer to the caller's color is followed by a single float param for the temperature.
	/// </summary>
	public unsafe void LinearColor_SetTemperature(ref FLinearColor InOutColor, float InTemperature) {
		IFunctionParam __out__;
		var funcParams = new List<IFunctionParam>(2);
		CollectionsMarshal.SetCount(funcParams, 2);
		var span = CollectionsMarshal.AsSpan(funcParams);
		span[0] = new StructParam((nint) Unsafe.AsPointer(ref InOutColor), 16, null);
		span[1] = new FloatParam(new Ptr<float>(&InTemperature), null);
		((IUObject)Inner!).ProcessEvent(
			functionName: "LinearColor_SetTemperature",
			parameters: funcParams,
			out __out__
		);
	}

	/// <summary>
	/// InColor is passed by value, so the caller's color is left as it was; the result comes back
	/// as a new struct written into __result__.
	/// </summary>
	public unsafe FLinearColor LinearColor_ToNewOpacity(FLinearColor InColor, float InOpacity) {
		var __result__ = new FLinearColor();
		IFunctionParam __out__;
		var funcParams = new List<IFunctionParam>(2);
		CollectionsMarshal.SetCount(funcParams, 2);
		var span = CollectionsMarshal.AsSpan(funcParams);
		span[0] = new StructParam((nint) (&InColor), 16, null);
		span[1] = new FloatParam(new Ptr<float>(&InOpacity), null);
		((IUObject)Inner!).ProcessEvent(
			functionName: "LinearColor_ToNewOpacity",
			parameters: funcParams,
			out __out__
		);
		((StructParam) __out__!).Write((nint) (&__result__));
		return __result__;
	}
}
