/*
 * Exposes named events of the wrapped object as C# methods: each method passes a string literal
 * and an array of parameter wrappers to Inner.ProcessEvent. Most methods take no arguments and
 * send an empty array. GetSkillName and SetSilhouetteMode instead wrap the address of each of
 * their own arguments in a typed parameter object, in declaration order. Those pointers refer to
 * this method's parameters, so they are valid only until the method returns. The methods keep no
 * state of their own besides Inner, and none of them calls another, so no call order is imposed
 * here.
 */
using System;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlTheurgiaList_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTheurgiaList_C_Repr>
{
	/// <summary>
	/// The string literal, not the C# method name, is what reaches ProcessEvent, so renaming the
	/// method alone leaves the sent name unchanged, and a typo in the literal still compiles.
	/// </summary>
	public void StartCursorMoveAnimation()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"StartCursorMoveAnimation",
			[],
			out functionParam
		);
	}

	/// <summary>
	/// Close and open are separate events with separate names; calling one does not trigger the
	/// other from this side.
	/// </summary>
	public void CloseDetailAnimation()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"CloseDetailAnimation",
			[],
			out functionParam
		);
	}

	public void OpenDetailAnimation()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"OpenDetailAnimation",
			[],
			out functionParam
		);
	}

	/// <summary>
	/// Like every __UpdateFunc and __FinishedFunc method below, this only forwards its own name
	/// with an empty array; each name in a pair is sent by its own method.
	/// </summary>
	public void LiR1CursorPushTimeline__UpdateFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"LiR1CursorPushTimeline__UpdateFunc",
			[],
			out functionParam
		);
	}

	public void LiR1CursorPushTimeline__FinishedFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"LiR1CursorPushTimeline__FinishedFunc",
			[],
			out functionParam
		);
	}

	public void CurrentCursorLineLoopAnim__UpdateFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"CurrentCursorLineLoopAnim__UpdateFunc",
			[],
			out functionParam
		);
	}

	public void CurrentCursorLineLoopAnim__FinishedFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"CurrentCursorLineLoopAnim__FinishedFunc",
			[],
			out functionParam
		);
	}

	/// <summary>
	/// The literal is spelled Cusor, matching the method name; correcting only the method name
	/// would leave this string as it is.
	/// </summary>
	public void CurrentCusorLineFirstAnim__UpdateFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"CurrentCusorLineFirstAnim__UpdateFunc",
			[],
			out functionParam
		);
	}

	public void CurrentCusorLineFirstAnim__FinishedFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"CurrentCusorLineFirstAnim__FinishedFunc",
			[],
			out functionParam
		);
	}

	public void GunKiraAnimation__UpdateFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"GunKiraAnimation__UpdateFunc",
			[],
			out functionParam
		);
	}

	public void GunKiraAnimation__FinishedFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"GunKiraAnimation__FinishedFunc",
			[],
			out functionParam
		);
	}

	/// <summary>
	/// End2Timeline and EndTimeline are distinct names, so each must be called on its own.
	/// </summary>
	public void End2Timeline__UpdateFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"End2Timeline__UpdateFunc",
			[],
			out functionParam
		);
	}

	public void End2Timeline__FinishedFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"End2Timeline__FinishedFunc",
			[],
			out functionParam
		);
	}

	public void EndTimeline__UpdateFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"EndTimeline__UpdateFunc",
			[],
			out functionParam
		);
	}

	public void EndTimeline__FinishedFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"EndTimeline__FinishedFunc",
			[],
			out functionParam
		);
	}

	/// <summary>
	/// The three-part name is sent exactly as written, including both double-underscore separators.
	/// </summary>
	public void StartTimeline__CursorLoopAnimStart__EventFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"StartTimeline__CursorLoopAnimStart__EventFunc",
			[],
			out functionParam
		);
	}

	public void StartTimeline__UpdateFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"StartTimeline__UpdateFunc",
			[],
			out functionParam
		);
	}

	public void StartTimeline__FinishedFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"StartTimeline__FinishedFunc",
			[],
			out functionParam
		);
	}

	public void LiR1CursorTimeline__UpdateFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"LiR1CursorTimeline__UpdateFunc",
			[],
			out functionParam
		);
	}

	public void LiR1CursorTimeline__FinishedFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"LiR1CursorTimeline__FinishedFunc",
			[],
			out functionParam
		);
	}

	public void CurrentCursorOutAnim__UpdateFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"CurrentCursorOutAnim__UpdateFunc",
			[],
			out functionParam
		);
	}

	public void CurrentCursorOutAnim__FinishedFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"CurrentCursorOutAnim__FinishedFunc",
			[],
			out functionParam
		);
	}

	/// <summary>
	/// As with the other cursor methods, nothing is passed in, so the event gets no position or
	/// index from this call.
	/// </summary>
	public void CurrentCursorInTimeline__UpdateFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"CurrentCursorInTimeline__UpdateFunc",
			[],
			out functionParam
		);
	}

	public void CurrentCursorInTimeline__FinishedFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"CurrentCursorInTimeline__FinishedFunc",
			[],
			out functionParam
		);
	}

	public void CurrentCursorAlwaysTimeline__UpdateFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"CurrentCursorAlwaysTimeline__UpdateFunc",
			[],
			out functionParam
		);
	}

	public void CurrentCursorAlwaysTimeline__FinishedFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"CurrentCursorAlwaysTimeline__FinishedFunc",
			[],
			out functionParam
		);
	}

	public void CursorMoveTimeline__UpdateFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"CursorMoveTimeline__UpdateFunc",
			[],
			out functionParam
		);
	}

	public void CursorMoveTimeline__FinishedFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"CursorMoveTimeline__FinishedFunc",
			[],
			out functionParam
		);
	}

	public void DetailEndTimeline__UpdateFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"DetailEndTimeline__UpdateFunc",
			[],
			out functionParam
		);
	}

	public void DetailEndTimeline__FinishedFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"DetailEndTimeline__FinishedFunc",
			[],
			out functionParam
		);
	}

	public void DetailStartTimeline__UpdateFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"DetailStartTimeline__UpdateFunc",
			[],
			out functionParam
		);
	}

	public void DetailStartTimeline__FinishedFunc()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"DetailStartTimeline__FinishedFunc",
			[],
			out functionParam
		);
	}

	/// <summary>
	/// Only OutString is a ref, and Unsafe.AsPointer turns that ref into the pointer given to
	/// StringParam, so a value written there is seen by the caller. The other four arguments are
	/// copies: anything written through their pointers lands in this method's parameters and is
	/// lost on return. Callers therefore get no result back through CallFunc_GetSkillName_Sucsess
	/// or the two return-value arguments.
	/// </summary>
	public unsafe void GetSkillName(int skillId, ref FString OutString, bool CallFunc_GetSkillName_Sucsess, FText CallFunc_GetSkillName_ReturnValue, FString CallFunc_Conv_TextToString_ReturnValue)
	{
		IFunctionParam functionParam;

		// Entries keep the parameter order: skillId, OutString, the success flag, the FText value
		// and the converted FString.
		Inner.ProcessEvent(
			"GetSkillName",
			[
				new IntParam(new Ptr<int>(&skillId), null),
				new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref OutString)), null),
				new BoolParam(new Ptr<bool>(&CallFunc_GetSkillName_Sucsess), 255, null),
				new TextParam((nint)(&CallFunc_GetSkillName_ReturnValue), 24, null),
				new StringParam(new Ptr<FString>(&CallFunc_Conv_TextToString_ReturnValue), null)
			],
			out functionParam
		);
	}

	/// <summary>
	/// The array is empty, so no skill id or text from the caller reaches this event.
	/// </summary>
	public void SetSkillText()
	{
		IFunctionParam functionParam;

		Inner.ProcessEvent(
			"SetSkillText",
			[],
			out functionParam
		);
	}

	/// <summary>
	/// All 21 arguments are value copies, so none of them reports anything back. Their addresses
	/// stay valid only while ProcessEvent runs.
	/// </summary>
	public unsafe void SetSilhouetteMode(bool IsUIColor, bool Temp_bool_Variable, bool Temp_bool_Variable_1, bool Temp_bool_Variable_2, bool Temp_bool_Variable_3, FColor K2Node_MakeStruct_Color, FColor K2Node_MakeStruct_Color_1, FColor K2Node_MakeStruct_Color_2, FColor K2Node_MakeStruct_Color_3, FColor K2Node_Select_Default, FColor K2Node_Select_Default_1, FLinearColor CallFunc_Conv_ColorToLinearColor_ReturnValue, FLinearColor CallFunc_Conv_ColorToLinearColor_ReturnValue_1, FColor K2Node_MakeStruct_Color_4, FColor K2Node_MakeStruct_Color_5, FColor K2Node_MakeStruct_Color_6, FColor K2Node_MakeStruct_Color_7, FColor K2Node_Select_Default_2, FColor K2Node_Select_Default_3, FLinearColor CallFunc_Conv_ColorToLinearColor_ReturnValue_2, FLinearColor CallFunc_Conv_ColorToLinearColor_ReturnValue_3)
	{
		IFunctionParam functionParam;

		// Entries keep declaration order: five bools, then two groups of eight colours. Each group
		// holds four made colours, two selected colours and two linear conversions. Each
		// StructParam's number goes with the type it wraps: 4 with FColor (four 8-bit channels = 4
		// bytes) and 16 with FLinearColor (four 32-bit floats = 16 bytes). If a value changes
		// type, its number has to change with it.
		Inner.ProcessEvent(
			"SetSilhouetteMode",
			[
				new BoolParam(new Ptr<bool>(&IsUIColor), 255, null),
				new BoolParam(new Ptr<bool>(&Temp_bool_Variable), 255, null),
				new BoolParam(new Ptr<bool>(&Temp_bool_Variable_1), 255, null),
				new BoolParam(new Ptr<bool>(&Temp_bool_Variable_2), 255, null),
				new BoolParam(new Ptr<bool>(&Temp_bool_Variable_3), 255, null),
				new StructParam((nint)(&K2Node_MakeStruct_Color), 4, null),
				new StructParam((nint)(&K2Node_MakeStruct_Color_1), 4, null),
				new StructParam((nint)(&K2Node_MakeStruct_Color_2), 4, null),
				new StructParam((nint)(&K2Node_MakeStruct_Color_3), 4, null),
				new StructParam((nint)(&K2Node_Select_Default), 4, null),
				new StructParam((nint)(&K2Node_Select_Default_1), 4, null),
				new StructParam((nint)(&CallFunc_Conv_ColorToLinearColor_ReturnValue), 16, null),
				new StructParam((nint)(&CallFunc_Conv_ColorToLinearColor_ReturnValue_1), 16, null),
				new StructParam((nint)(&K2Node_MakeStruct_Color_4), 4, null),
				new StructParam((nint)(&K2Node_MakeStruct_Color_5), 4, null),
				new StructParam((nint)(&K2Node_MakeStruct_Color_6), 4, null),
				new StructParam((nint)(&K2Node_MakeStruct_Color_7), 4, null),
				new StructParam((nint)(&K2Node_Select_Default_2), 4, null),
				new StructParam((nint)(&K2Node_Select_Default_3), 4, null),
				new StructParam((nint)(&CallFunc_Conv_ColorToLinearColor_ReturnValue_2), 16, null),
				new StructParam((nint)(&CallFunc_Conv_ColorToLinearColor_ReturnValue_3), 16, null)
			],
			out functionParam
		);
	}
}
