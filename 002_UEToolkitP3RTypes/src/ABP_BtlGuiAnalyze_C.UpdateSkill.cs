/*
 * Forwards a call named "UpdateSkill" to the object held in Inner by packing every argument of
 * this C# method into a list of parameter descriptors and handing that list to ProcessEvent. Each
 * descriptor carries the address of its argument in this method's own frame, so the list is built,
 * used and dropped within the one call. Scalars go as float, bool or int descriptors, while each
 * FVector2D and FColor goes as a raw pointer with a byte size of 8 or 4. Whatever ProcessEvent
 * gives back through its out argument is discarded, so the method returns nothing to its caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes;
public partial class ABP_BtlGuiAnalyze_C: ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr>
{

	/// <summary>
	/// The caller must supply every value, including the many temporaries whose names follow
	/// intermediate results; the method computes none of them itself. All arguments are passed by
	/// value, so anything written through their addresses during the call changes only these copies
	/// and is never seen by the caller. Taking the address of a parameter needs no fixed block
	/// because parameters count as fixed variables in unsafe C#. That holds only while no lambda,
	/// local function or iterator captures them; capturing one would make these address-of
	/// expressions fail to compile.
	/// </summary>
	public unsafe void UpdateSkill(float MoveY,FVector2D ChangeMove,FColor tmpBaseColor,FVector2D CallFunc_GetAnalyzeTextTextCollition_ReturnValue,bool CallFunc_IsLayoutDebugMenuOpen_ReturnValue,FVector2D CallFunc_GetAnalyzeTextTextCollition_ReturnValue_1,bool CallFunc_IsLayoutDebugMenuOpen_ReturnValue_1,FVector2D CallFunc_CalcAdjustedScale_adjustedScale,int Temp_int_Variable,FVector2D CallFunc_MakeVector2D_ReturnValue,bool CallFunc_LessEqual_IntInt_ReturnValue,int CallFunc_Add_IntInt_ReturnValue,FVector2D CallFunc_MakeVector2D_ReturnValue_1,FVector2D CallFunc_MakeVector2D_ReturnValue_2,FVector2D CallFunc_MakeVector2D_ReturnValue_3,FVector2D CallFunc_MakeVector2D_ReturnValue_4,FVector2D CallFunc_MakeVector2D_ReturnValue_5,FVector2D CallFunc_MakeVector2D_ReturnValue_6,FVector2D CallFunc_MakeVector2D_ReturnValue_7,float CallFunc_Add_FloatFloat_ReturnValue,float CallFunc_SelectFloat_ReturnValue,float CallFunc_Subtract_FloatFloat_ReturnValue,FVector2D CallFunc_MakeVector2D_ReturnValue_8,FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue,FColor K2Node_MakeStruct_Color,FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1,FColor CallFunc_Calc_Alpha_Color_calcedAlpha,FColor K2Node_MakeStruct_Color_1,FColor CallFunc_Calc_Alpha_Color_calcedAlpha_1,FColor K2Node_MakeStruct_Color_2,FColor CallFunc_Calc_Alpha_Color_calcedAlpha_2,FColor K2Node_MakeStruct_Color_3,FColor CallFunc_Calc_Alpha_Color_calcedAlpha_3,FColor K2Node_MakeStruct_Color_4,FColor CallFunc_Calc_Alpha_Color_calcedAlpha_4,FColor K2Node_MakeStruct_Color_5,FColor CallFunc_Calc_Alpha_Color_calcedAlpha_5,FColor K2Node_MakeStruct_Color_6,FColor CallFunc_Calc_Alpha_Color_calcedAlpha_6,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_6,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_7,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_8,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_9,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_10,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_11,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_12,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_13,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_14,FVector2D CallFunc_CalcAdjustedScale_adjustedScale_1,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_15,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_16,FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_17,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_18,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_19,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_20,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_21,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_22,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_23,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_24,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_25,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_26,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_27)
	{
		// The list holds one entry per parameter, in the same order as the parameter list, so
		// adding, removing or reordering a parameter means changing the matching entry at the same
		// position. Each pointer is valid only until this method returns, so nothing may keep the
		// list after the call. The sizes given to StructParam are fixed literals, 8 for every
		// FVector2D and 4 for every FColor, and must be changed along with any change to those
		// structs' layout. The value that ProcessEvent returns through its out argument is thrown
		// away by the discard.
		Inner.ProcessEvent("UpdateSkill",	new List<IFunctionParam>
			{
				new FunctionParam.FloatParam(new Ptr<float>(&MoveY)),
			new FunctionParam.StructParam((nint)(&ChangeMove), 8),
			new FunctionParam.StructParam((nint)(&tmpBaseColor), 4),
			new FunctionParam.StructParam((nint)(&CallFunc_GetAnalyzeTextTextCollition_ReturnValue), 8),
			new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsLayoutDebugMenuOpen_ReturnValue)),
			new FunctionParam.StructParam((nint)(&CallFunc_GetAnalyzeTextTextCollition_ReturnValue_1), 8),
			new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsLayoutDebugMenuOpen_ReturnValue_1)),
			new FunctionParam.StructParam((nint)(&CallFunc_CalcAdjustedScale_adjustedScale), 8),
			new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Variable)),
			new FunctionParam.StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue), 8),
			new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue)),
			new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
			new FunctionParam.StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_1), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_2), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_3), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_4), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_5), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_6), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_7), 8),
			new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue)),
			new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_SelectFloat_ReturnValue)),
			new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue)),
			new FunctionParam.StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_8), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Multiply_Vector2DFloat_ReturnValue), 8),
			new FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color), 4),
			new FunctionParam.StructParam((nint)(&CallFunc_Multiply_Vector2DFloat_ReturnValue_1), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha), 4),
			new FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_1), 4),
			new FunctionParam.StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_1), 4),
			new FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_2), 4),
			new FunctionParam.StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_2), 4),
			new FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_3), 4),
			new FunctionParam.StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_3), 4),
			new FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_4), 4),
			new FunctionParam.StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_4), 4),
			new FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_5), 4),
			new FunctionParam.StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_5), 4),
			new FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_6), 4),
			new FunctionParam.StructParam((nint)(&CallFunc_Calc_Alpha_Color_calcedAlpha_6), 4),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_5), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_6), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_7), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_8), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_9), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_10), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_11), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_12), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_13), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_14), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_CalcAdjustedScale_adjustedScale_1), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_15), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_16), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Conv_VectorToVector2D_ReturnValue), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_17), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_18), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_19), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_20), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_21), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_22), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_23), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_24), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_25), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_26), 8),
			new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_27), 8)
			}, out var	 _);
	}
}
