/*
 * Forwards a call to the engine-side function "UpdateFukaInfo" on the wrapped object through
 * ProcessEvent, passing all 42 of its arguments by address rather than by value. The method wraps
 * the address of each of its own parameters in a FunctionParam: FloatParam for floats, StructParam
 * with a byte size for FVector2D (8) and FColor (4). It stores these in a list whose positions
 * follow the order of the signature, then hands the list and the function name to the wrapped
 * IUObject.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr>
{
	/// <summary>
	/// Every argument is a by-value copy, so anything the engine writes through the parameter
	/// pointers lands in these copies and is never seen by the caller.
	/// </summary>
	public unsafe void UpdateFukaInfo(
			float Alpha,
			float CallFunc_Multiply_FloatFloat_ReturnValue,
			float CallFunc_Add_FloatFloat_ReturnValue,
			FVector2D CallFunc_MakeVector2D_ReturnValue,
			FColor CallFunc_Calc_Alpha_Color_calcedAlpha,
			FColor CallFunc_Calc_Alpha_Color_calcedAlpha_1,
			FColor CallFunc_Calc_Alpha_Color_calcedAlpha_2,
			FColor CallFunc_Calc_Alpha_Color_calcedAlpha_3,
			FColor K2Node_MakeStruct_Color,
			FColor CallFunc_Calc_Alpha_Color_calcedAlpha_4,
			FColor K2Node_MakeStruct_Color_1,
			FColor CallFunc_Calc_Alpha_Color_calcedAlpha_5,
			FColor K2Node_MakeStruct_Color_2,
			FColor CallFunc_Calc_Alpha_Color_calcedAlpha_6,
			FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue,
			FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1,
			float CallFunc_Add_FloatFloat_ReturnValue_1,
			FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2,
			FVector2D CallFunc_MakeVector2D_ReturnValue_1,
			FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3,
			FColor K2Node_MakeStruct_Color_3,
			FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4,
			FColor CallFunc_Calc_Alpha_Color_calcedAlpha_7,
			FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5,
			FVector2D CallFunc_GetAnalyzeAdjustedPosition_ReturnValue,
			FVector2D CallFunc_GetAnalyzeAdjustedPosition_ReturnValue_1,
			float CallFunc_BreakVector2D_X,
			float CallFunc_BreakVector2D_Y,
			float CallFunc_BreakVector2D_X_1,
			float CallFunc_BreakVector2D_Y_1,
			FVector2D CallFunc_MakeVector2D_ReturnValue_2,
			FVector2D CallFunc_MakeVector2D_ReturnValue_3,
			FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_6,
			FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_7,
			FColor K2Node_MakeStruct_Color_4,
			FColor K2Node_MakeStruct_Color_5,
			FColor CallFunc_Calc_Alpha_Color_calcedAlpha_8,
			FColor CallFunc_Calc_Alpha_Color_calcedAlpha_9,
			FColor K2Node_MakeStruct_Color_6,
			FColor K2Node_MakeStruct_Color_7,
			FColor CallFunc_Calc_Alpha_Color_calcedAlpha_10,
			FColor CallFunc_Calc_Alpha_Color_calcedAlpha_11)
	{
		// The null-forgiving operator only silences the compiler. If Inner is null, the
		// ProcessEvent call below throws NullReferenceException instead of failing here.
		IUObject @this = Inner!;
		const string? functionNameAsString = "UpdateFukaInfo";
		// Capacity and count are both 42, exactly one slot per parameter, so the list is never
		// resized while it is filled.
		var args = new List<IFunctionParam>(42);
		// SetCount is needed before AsSpan: without it Count stays 0, the span is empty, and the
		// first indexed write would throw IndexOutOfRangeException.
		CollectionsMarshal.SetCount(args, 42);
		// The span writes straight into the list's backing array. It must not be used after
		// anything changes the list's size, because that could swap the array out from under it.
		var argsSpan = CollectionsMarshal.AsSpan(args);
		// Each write below post-increments index, so slot n receives the n-th parameter of the
		// signature. After the last line index equals 42, matching the count set above.
		int index = 0;
		// Taking &Alpha is allowed without fixed because parameters are stack locals. The pointer
		// stays valid only until this method returns, so args must not outlive the call.
		argsSpan[index++] = new FunctionParam.FloatParam(new Ptr<float>(&Alpha));
		argsSpan[index++] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue));
		argsSpan[index++] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue));
		// FVector2D arguments are passed as raw address plus a size of 8 bytes, which the wrapper
		// is given explicitly rather than working out itself.
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue), 8);
		// FColor arguments use a size of 4 bytes, one byte per colour channel.
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha), 4);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_1), 4);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_2), 4);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_3), 4);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color), 4);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_4), 4);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_1), 4);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_5), 4);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_2), 4);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_6), 4);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8);
		// Float parameters are mixed in among the structs at their signature positions. For
		// example, this is slot 17, between the two Vector2D additions, because the list is
		// positional and must not be regrouped by type.
		argsSpan[index++] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1));
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_1), 8);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_3), 4);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_7), 4);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_5), 8);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_GetAnalyzeAdjustedPosition_ReturnValue), 8);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_GetAnalyzeAdjustedPosition_ReturnValue_1), 8);
		// The four broken-out components (X, Y, X_1, Y_1) take slots 27 to 30 in that order.
		// Swapping any two of these lines would feed the wrong value into the wrong slot.
		argsSpan[index++] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X));
		argsSpan[index++] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y));
		argsSpan[index++] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_1));
		argsSpan[index++] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_1));
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_2), 8);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_3), 8);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_6), 8);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_7), 8);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_4), 4);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_5), 4);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_8), 4);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_9), 4);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_6), 4);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_7), 4);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_10), 4);
		argsSpan[index++] = new FunctionParam.StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_11), 4);
		// ProcessEvent reports its result through this out parameter, and it is declared here only
		// to satisfy that signature.
		IFunctionParam returnValue;
		// The function is looked up by name on the wrapped object and receives the whole args
		// list, which carries the addresses of this method's parameters.
		@this.ProcessEvent(functionNameAsString!, args, out returnValue);
	}
}
