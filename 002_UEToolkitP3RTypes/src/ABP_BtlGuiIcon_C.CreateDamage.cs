/*
 * Calls the Blueprint function "CreateDamage" on the wrapped Unreal object by packing every
 * argument into a typed parameter descriptor and handing the list to ProcessEvent. Object
 * arguments are first turned into raw native pointers, with null becoming a zero pointer. Each
 * descriptor holds the address of a local copy of its argument, so the whole list is only
 * meaningful while this method's stack frame is alive. The descriptors are written in signature
 * order into a list pre-sized to 166 slots, and ProcessEvent is called once at the end.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
	public unsafe partial class ABP_BtlGuiIcon_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiIcon_C_Repr>
	{
		/// <summary>
		/// Each C# argument matches one slot of the Blueprint function's parameter frame, including
		/// its local and temporary variables, so all 166 must be supplied. Arguments are passed by
		/// value, so anything the engine writes back into a slot lands in this method's copy and is
		/// not seen by the caller. The method returns nothing and drops the value that ProcessEvent
		/// hands back.
		/// </summary>
		public void CreateDamage(ABP_BtlCharacterBase_C? Target, int Damage, int DamageSP, EBtlGuiIconHit Hit, EBtlGuiIconDamageType DamageType, bool portionDamage, bool isBadStatus, bool isBadStatusRecovery, bool isEndure, float EndureRadio, int DelayParamHP, int DelayParamSP, int LocalDelayParamSP, int LocalDelayParamHP, float LocalEndureRadio, bool LocalIsAllAddDamage, bool localIsEndure, bool LocalCheckRecoveryHPSP, bool localIsBadStatusRecovery, bool localIsBadStatus, ABP_BtlGuiDamage2_C? localDamagePanel, bool LocalBool, int localDamageWork, FVector2D DamagePos, int LocalType, bool localIsDamage, bool localPortionDamage, EBtlGuiIconDamageType localDamageType, EBtlGuiIconHit localHit, int localDamageSP, int LocalDamage, ABP_BtlCharacterBase_C? localTarget, float CallFunc_SelectFloat_ReturnValue, float CallFunc_RandomFloatInRange_ReturnValue, float CallFunc_SelectFloat_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, bool CallFunc_CheckPartyPanelVisible_ReturnValue, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, bool CallFunc_RandomBool_ReturnValue, float CallFunc_FClamp_ReturnValue, float CallFunc_MakeLiteralFloat_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue_1, float CallFunc_RandomFloatInRange_ReturnValue_1, bool CallFunc_EqualEqual_IntInt_ReturnValue_2, bool CallFunc_BooleanOR_ReturnValue, bool CallFunc_BooleanOR_ReturnValue_1, float Temp_float_Variable, bool K2Node_SwitchEnum_CmpSuccess, bool K2Node_SwitchEnum_CmpSuccess_1, bool CallFunc_Greater_IntInt_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_SelectInt_ReturnValue, bool Temp_bool_Variable, bool CallFunc_Less_IntInt_ReturnValue_1, float Temp_float_Variable_1, float K2Node_Select_Default, bool CallFunc_IsValid_ReturnValue, bool CallFunc_Greater_IntInt_ReturnValue_1, bool CallFunc_ChkPlayerDamageOff_ReturnValue, bool CallFunc_Greater_IntInt_ReturnValue_2, int CallFunc_GetID_ReturnValue, int CallFunc_GetID_ReturnValue_1, bool CallFunc_IsEnemy_ReturnValue, bool CallFunc_IsEnemy_ReturnValue_1, float Temp_float_Variable_2, int CallFunc_GetID_ReturnValue_2, bool CallFunc_IsEnemy_ReturnValue_2, int CallFunc_GetID_ReturnValue_3, bool CallFunc_IsEnemy_ReturnValue_3, int CallFunc_GetID_ReturnValue_4, bool CallFunc_IsEnemy_ReturnValue_4, float Temp_float_Variable_3, int CallFunc_GetID_ReturnValue_5, bool CallFunc_IsEnemy_ReturnValue_5, int CallFunc_GetID_ReturnValue_6, bool CallFunc_IsEnemy_ReturnValue_6, int CallFunc_GetID_ReturnValue_7, bool CallFunc_IsEnemy_ReturnValue_7, bool Temp_bool_Variable_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate K2Node_CreateDelegate_OutputDelegate, float K2Node_Select_Default_1, float CallFunc_FClamp_ReturnValue_1, bool Temp_bool_Variable_2, FVector2D CallFunc_MakeVector2D_ReturnValue, int Temp_int_Variable, float CallFunc_GetNumberHalfWidth_halfWidth, float CallFunc_GetNumberHalfWidth_Scale, bool CallFunc_GetNumberHalfWidth_FlipFlopFlag, float CallFunc_GetNumberHalfWidth_halfWidth_1, float CallFunc_GetNumberHalfWidth_Scale_1, bool CallFunc_GetNumberHalfWidth_FlipFlopFlag_1, bool CallFunc_Not_PreBool_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue_2, float CallFunc_Multiply_FloatFloat_ReturnValue_3, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_4, ABP_BtlGuiBaseActor_C? CallFunc_AttachChild_Object, bool CallFunc_AttachChild_Sucsess, float CallFunc_Multiply_FloatFloat_ReturnValue_5, ABP_BtlGuiLifeBar_C? K2Node_DynamicCast_AsBP_Btl_Gui_Life_Bar, bool K2Node_DynamicCast_bSuccess, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue_1, float CallFunc_FMax_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_6, bool Temp_bool_Variable_3, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, bool CallFunc_CheckPartyPanelVisible_ReturnValue_1, int CallFunc_SelectInt_ReturnValue_1, int CallFunc_GetUnitMaxSP_ReturnValue, USkeletalMeshComponent? CallFunc_GetSkeletalMesh_SkeletalMesh, int CallFunc_GetUnitSP_ReturnValue, FTransform CallFunc_GetSocketTransform_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, int CallFunc_Clamp_ReturnValue, int CallFunc_GetID_ReturnValue_8, int CallFunc_GetID_ReturnValue_9, int CallFunc_GetUnitMaxHP_ReturnValue, int CallFunc_GetUnitHP_ReturnValue, bool CallFunc_IsEnemy_ReturnValue_8, int CallFunc_Add_IntInt_ReturnValue_1, int CallFunc_Clamp_ReturnValue_1, APlayerController? CallFunc_GetPlayerController_ReturnValue, FVector2D CallFunc_BtlGuiWorldToScreen_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, bool CallFunc_Map_Contains_ReturnValue, bool CallFunc_Map_Remove_ReturnValue, bool CallFunc_Map_Contains_ReturnValue_1, int CallFunc_GetUnitHP_ReturnValue_1, ABP_BtlGuiBaseActor_C? CallFunc_AttachChild_Object_1, bool CallFunc_AttachChild_Sucsess_1, ABP_BtlGuiDamage2_C? K2Node_DynamicCast_AsBP_Btl_Gui_Damage_2, bool K2Node_DynamicCast_bSuccess_1, bool CallFunc_NotEqual_IntInt_ReturnValue, bool CallFunc_Map_Remove_ReturnValue_1, bool CallFunc_Map_Contains_ReturnValue_2, int CallFunc_Map_Find_Value, bool CallFunc_Map_Find_ReturnValue, ABP_BtlGuiLifeBar_C? CallFunc_Map_Find_Value_1, bool CallFunc_Map_Find_ReturnValue_1, int K2Node_Select_Default_2, ABP_BtlGuiLifeBar_C? CallFunc_Map_Find_Value_2, bool CallFunc_Map_Find_ReturnValue_2, ABP_BtlGuiDamage2_C? CallFunc_Map_Find_Value_3, bool CallFunc_Map_Find_ReturnValue_3, FVector2D CallFunc_Map_Find_Value_4, bool CallFunc_Map_Find_ReturnValue_4, bool CallFunc_CheckMiss_IsDamage, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FVector2D K2Node_Select_Default_3, ABP_BtlGuiBaseActor_C? CallFunc_AttachChild_Object_2, bool CallFunc_AttachChild_Sucsess_2, float CallFunc_BreakVector2D_X_1, float CallFunc_BreakVector2D_Y_1, ABP_BtlGuiDamage2_C? K2Node_DynamicCast_AsBP_Btl_Gui_Damage_2_1, bool K2Node_DynamicCast_bSuccess_2, bool CallFunc_Less_FloatFloat_ReturnValue, bool CallFunc_BooleanAND_ReturnValue)
		{
			// An ObjectParam takes the address of a native pointer, not a managed wrapper, so each
			// object argument is turned into its raw pointer here. A null wrapper becomes
			// nint.Zero, which passes a null object reference rather than throwing.
			nint Target_ptr = Target is not null ? Target.Inner.Ptr : nint.Zero;
			// The same null-to-zero conversion repeats for every object-typed argument in the
			// signature. The resulting nint locals must stay declared in this method, because
			// their addresses are stored in the parameter list and must remain valid until
			// ProcessEvent returns.
			nint localDamagePanel_ptr = localDamagePanel is not null ? localDamagePanel.Inner.Ptr : nint.Zero;
			nint localTarget_ptr = localTarget is not null ? localTarget.Inner.Ptr : nint.Zero;
			nint CallFunc_AttachChild_Object_ptr = CallFunc_AttachChild_Object is not null ? CallFunc_AttachChild_Object.Inner.Ptr : nint.Zero;
			nint K2Node_DynamicCast_AsBP_Btl_Gui_Life_Bar_ptr = K2Node_DynamicCast_AsBP_Btl_Gui_Life_Bar is not null ? K2Node_DynamicCast_AsBP_Btl_Gui_Life_Bar.Inner.Ptr : nint.Zero;
			nint CallFunc_GetSkeletalMesh_SkeletalMesh_ptr = CallFunc_GetSkeletalMesh_SkeletalMesh is not null ? CallFunc_GetSkeletalMesh_SkeletalMesh.Inner.Ptr : nint.Zero;
			nint CallFunc_GetPlayerController_ReturnValue_ptr = CallFunc_GetPlayerController_ReturnValue is not null ? CallFunc_GetPlayerController_ReturnValue.Inner.Ptr : nint.Zero;
			nint CallFunc_AttachChild_Object_1_ptr = CallFunc_AttachChild_Object_1 is not null ? CallFunc_AttachChild_Object_1.Inner.Ptr : nint.Zero;
			nint K2Node_DynamicCast_AsBP_Btl_Gui_Damage_2_ptr = K2Node_DynamicCast_AsBP_Btl_Gui_Damage_2 is not null ? K2Node_DynamicCast_AsBP_Btl_Gui_Damage_2.Inner.Ptr : nint.Zero;
			nint CallFunc_Map_Find_Value_1_ptr = CallFunc_Map_Find_Value_1 is not null ? CallFunc_Map_Find_Value_1.Inner.Ptr : nint.Zero;
			nint CallFunc_Map_Find_Value_2_ptr = CallFunc_Map_Find_Value_2 is not null ? CallFunc_Map_Find_Value_2.Inner.Ptr : nint.Zero;
			nint CallFunc_Map_Find_Value_3_ptr = CallFunc_Map_Find_Value_3 is not null ? CallFunc_Map_Find_Value_3.Inner.Ptr : nint.Zero;
			nint CallFunc_AttachChild_Object_2_ptr = CallFunc_AttachChild_Object_2 is not null ? CallFunc_AttachChild_Object_2.Inner.Ptr : nint.Zero;
			nint K2Node_DynamicCast_AsBP_Btl_Gui_Damage_2_1_ptr = K2Node_DynamicCast_AsBP_Btl_Gui_Damage_2_1 is not null ? K2Node_DynamicCast_AsBP_Btl_Gui_Damage_2_1.Inner.Ptr : nint.Zero;
			// Inner is the native object wrapper that receives the call. It is read once so that
			// ProcessEvent below goes to the same instance whose pointer backs this wrapper.
			var ___self___ = Inner;
			// The function is looked up by this exact name on the target object. Changing the
			// string would resolve a different function, or none, while the argument layout below
			// stays fixed.
			var _func = "CreateDamage";
			// Receives the value ProcessEvent hands back. It is never read afterwards, which fits
			// the void return.
			IFunctionParam _ret;
			// Capacity is set to the exact number of descriptors written below, so the backing
			// array is allocated once and never grows.
			List<IFunctionParam> _params = new List<IFunctionParam>(166);
			// SetCount makes the list's Count 166 and fills every element with null, which lets
			// the span below write by index instead of calling Add. If a parameter is added to or
			// removed from the signature, this count, the capacity above, and the number of writes
			// must all change together. Too few writes leave null entries at the end; too many go
			// past the span and throw IndexOutOfRangeException.
			CollectionsMarshal.SetCount(_params, 166);
			// The span views the list's current backing array directly. Nothing may add to or
			// resize _params while the span is in use, or later writes would land in a stale array
			// that the list no longer uses.
			var _span = CollectionsMarshal.AsSpan(_params);
			// Running index into the span, advanced after each write. After the last write at
			// index 165 it equals 166, the count set above.
			int _i = 0;
			// Descriptors must follow the exact order of the signature, because the engine matches
			// them to its parameter slots by position. Each one wraps the address of a parameter
			// or local of this method; the trailing null argument is the same for every entry in
			// the list.
			_span[_i] = new ObjectParam(new Ptr<nint>(&Target_ptr), null); _i++;
			// IntParam wraps a pointer to the 4-byte int argument. Here it is the copy of Damage
			// held in this stack frame.
			_span[_i] = new IntParam(new Ptr<int>(&Damage), null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&DamageSP), null); _i++;
			// EnumParam receives a raw address and an explicit size of 1. The enum value is
			// therefore read as a single byte from the start of the argument's storage. The same
			// size is used for every enum argument in the list.
			_span[_i] = new EnumParam((nint)(&Hit), 1, null); _i++;
			_span[_i] = new EnumParam((nint)(&DamageType), 1, null); _i++;
			// Every BoolParam in the list passes the same 255 as its second argument. New bool
			// descriptors should keep that value to stay consistent with the others.
			_span[_i] = new BoolParam(new Ptr<bool>(&portionDamage), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&isBadStatus), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&isBadStatusRecovery), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&isEndure), 255, null); _i++;
			// FloatParam wraps a pointer to a 4-byte float. EndureRadio is passed through exactly
			// as the caller supplied it.
			_span[_i] = new FloatParam(new Ptr<float>(&EndureRadio), null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&DelayParamHP), null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&DelayParamSP), null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&LocalDelayParamSP), null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&LocalDelayParamHP), null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&LocalEndureRadio), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&LocalIsAllAddDamage), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&localIsEndure), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&LocalCheckRecoveryHPSP), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&localIsBadStatusRecovery), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&localIsBadStatus), 255, null); _i++;
			// localDamagePanel goes through its converted _ptr local, like every other object
			// argument. The descriptor holds the address of that nint, never the wrapper object.
			_span[_i] = new ObjectParam(new Ptr<nint>(&localDamagePanel_ptr), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&LocalBool), 255, null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&localDamageWork), null); _i++;
			// StructParam takes a raw address plus a byte size. For FVector2D the size is 8, which
			// is two 4-byte floats, X and Y. The size tells the descriptor how many bytes starting
			// at &DamagePos belong to this slot.
			_span[_i] = new StructParam((nint)(&DamagePos), 8, null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&LocalType), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&localIsDamage), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&localPortionDamage), 255, null); _i++;
			_span[_i] = new EnumParam((nint)(&localDamageType), 1, null); _i++;
			_span[_i] = new EnumParam((nint)(&localHit), 1, null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&localDamageSP), null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&LocalDamage), null); _i++;
			// localTarget is passed through its own pointer local, independent of Target at the
			// start of the list. Both may be null, in which case their slots hold zero.
			_span[_i] = new ObjectParam(new Ptr<nint>(&localTarget_ptr), null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_SelectFloat_ReturnValue), null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_RandomFloatInRange_ReturnValue), null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_SelectFloat_ReturnValue_1), null); _i++;
			// Same 8-byte size as DamagePos, because this is also an FVector2D. Every FVector2D
			// argument in the list uses 8.
			_span[_i] = new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_CheckPartyPanelVisible_ReturnValue), 255, null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X), null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_RandomBool_ReturnValue), 255, null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue), null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_MakeLiteralFloat_ReturnValue), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue), 255, null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue_1), 255, null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_RandomFloatInRange_ReturnValue_1), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue_2), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue_1), 255, null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&Temp_float_Variable), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_1), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_IntInt_ReturnValue), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null); _i++;
			// Int-typed intermediate values are passed the same way as the real inputs. The engine
			// expects every slot of its frame, whether it is an input or not.
			_span[_i] = new IntParam(new Ptr<int>(&CallFunc_SelectInt_ReturnValue), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&Temp_bool_Variable), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1), 255, null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&Temp_float_Variable_1), null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&K2Node_Select_Default), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_IntInt_ReturnValue_1), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_ChkPlayerDamageOff_ReturnValue), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_IntInt_ReturnValue_2), 255, null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue), null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue_1), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue_1), 255, null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&Temp_float_Variable_2), null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue_2), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue_2), 255, null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue_3), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue_3), 255, null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue_4), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue_4), 255, null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&Temp_float_Variable_3), null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue_5), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue_5), 255, null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue_6), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue_6), 255, null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue_7), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue_7), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&Temp_bool_Variable_1), 255, null); _i++;
			// The delegate is passed by pointer to its FScriptDelegate value, wrapped in a
			// DelegateParam typed on the UE5_4_4 struct. This matches the fully qualified type
			// used in the signature.
			_span[_i] = new DelegateParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate>(&K2Node_CreateDelegate_OutputDelegate), null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&K2Node_Select_Default_1), null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue_1), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&Temp_bool_Variable_2), 255, null); _i++;
			_span[_i] = new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue), 8, null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&Temp_int_Variable), null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_GetNumberHalfWidth_halfWidth), null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_GetNumberHalfWidth_Scale), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_GetNumberHalfWidth_FlipFlopFlag), 255, null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_GetNumberHalfWidth_halfWidth_1), null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_GetNumberHalfWidth_Scale_1), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_GetNumberHalfWidth_FlipFlopFlag_1), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), 255, null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1), null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_2), null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_3), null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_4), null); _i++;
			// Object slots further along the frame use the same pattern as the inputs. If the
			// caller passes null, the slot starts as a zero pointer.
			_span[_i] = new ObjectParam(new Ptr<nint>(&CallFunc_AttachChild_Object_ptr), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_AttachChild_Sucsess), 255, null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_5), null); _i++;
			// The cast-result object slot and the bool that follows it are separate entries. Both
			// must stay in this order to match the signature.
			_span[_i] = new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Gui_Life_Bar_ptr), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue), null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1), null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_FMax_ReturnValue), null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_6), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&Temp_bool_Variable_3), 255, null); _i++;
			_span[_i] = new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_1), 8, null); _i++;
			_span[_i] = new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_CheckPartyPanelVisible_ReturnValue_1), 255, null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&CallFunc_SelectInt_ReturnValue_1), null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&CallFunc_GetUnitMaxSP_ReturnValue), null); _i++;
			// A USkeletalMeshComponent argument is passed through its _ptr local like the actor
			// arguments. ObjectParam does not depend on the object's class.
			_span[_i] = new ObjectParam(new Ptr<nint>(&CallFunc_GetSkeletalMesh_SkeletalMesh_ptr), null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&CallFunc_GetUnitSP_ReturnValue), null); _i++;
			// The transform slot is declared as 48 bytes. This is the largest fixed size in the
			// list and must match the FTransform layout this toolkit uses, or neighbouring data
			// would be misread.
			_span[_i] = new StructParam((nint)(&CallFunc_GetSocketTransform_ReturnValue), 48, null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null); _i++;
			// The location, rotation and scale slots are 12 bytes each: three 4-byte floats for
			// FVector and for FRotator. Getting any of these sizes wrong would shift what the
			// engine reads for that slot.
			_span[_i] = new StructParam((nint)(&CallFunc_BreakTransform_Location), 12, null); _i++;
			_span[_i] = new StructParam((nint)(&CallFunc_BreakTransform_Rotation), 12, null); _i++;
			_span[_i] = new StructParam((nint)(&CallFunc_BreakTransform_Scale), 12, null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&CallFunc_Clamp_ReturnValue), null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue_8), null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue_9), null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&CallFunc_GetUnitMaxHP_ReturnValue), null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&CallFunc_GetUnitHP_ReturnValue), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue_8), 255, null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1), null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&CallFunc_Clamp_ReturnValue_1), null); _i++;
			// The player-controller slot is filled from a pointer local like every other object
			// argument. A null argument simply gives a zero pointer.
			_span[_i] = new ObjectParam(new Ptr<nint>(&CallFunc_GetPlayerController_ReturnValue_ptr), null); _i++;
			// Another 8-byte FVector2D slot, sized the same way as DamagePos.
			_span[_i] = new StructParam((nint)(&CallFunc_BtlGuiWorldToScreen_ReturnValue), 8, null); _i++;
			_span[_i] = new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_Map_Contains_ReturnValue), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_Map_Remove_ReturnValue), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_Map_Contains_ReturnValue_1), 255, null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&CallFunc_GetUnitHP_ReturnValue_1), null); _i++;
			_span[_i] = new ObjectParam(new Ptr<nint>(&CallFunc_AttachChild_Object_1_ptr), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_AttachChild_Sucsess_1), 255, null); _i++;
			_span[_i] = new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Gui_Damage_2_ptr), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_1), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_IntInt_ReturnValue), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_Map_Remove_ReturnValue_1), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_Map_Contains_ReturnValue_2), 255, null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&CallFunc_Map_Find_Value), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_Map_Find_ReturnValue), 255, null); _i++;
			// An object slot and the bool after it form another pair whose order must match the
			// signature. The slot is zero when the caller passes null.
			_span[_i] = new ObjectParam(new Ptr<nint>(&CallFunc_Map_Find_Value_1_ptr), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_Map_Find_ReturnValue_1), 255, null); _i++;
			_span[_i] = new IntParam(new Ptr<int>(&K2Node_Select_Default_2), null); _i++;
			_span[_i] = new ObjectParam(new Ptr<nint>(&CallFunc_Map_Find_Value_2_ptr), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_Map_Find_ReturnValue_2), 255, null); _i++;
			_span[_i] = new ObjectParam(new Ptr<nint>(&CallFunc_Map_Find_Value_3_ptr), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_Map_Find_ReturnValue_3), 255, null); _i++;
			// This slot has an FVector2D value, so it uses the 8-byte size again rather than the
			// object or int form used by the other map lookup slots.
			_span[_i] = new StructParam((nint)(&CallFunc_Map_Find_Value_4), 8, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_Map_Find_ReturnValue_4), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_CheckMiss_IsDamage), 255, null); _i++;
			_span[_i] = new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8, null); _i++;
			// The vector-typed select result is also an 8-byte FVector2D slot.
			_span[_i] = new StructParam((nint)(&K2Node_Select_Default_3), 8, null); _i++;
			_span[_i] = new ObjectParam(new Ptr<nint>(&CallFunc_AttachChild_Object_2_ptr), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_AttachChild_Sucsess_2), 255, null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_1), null); _i++;
			_span[_i] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_1), null); _i++;
			// The last object slot. Its pointer local was prepared at the top of the method along
			// with the others.
			_span[_i] = new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Gui_Damage_2_1_ptr), null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_2), 255, null); _i++;
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue), 255, null); _i++;
			// Final entry, written at index 165, which leaves _i at 166 and matches the count set
			// by SetCount. Any descriptor added after this line needs the count and capacity
			// raised to match.
			_span[_i] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255, null); _i++;
			// The call must happen before this method returns, because every descriptor points
			// into this stack frame (parameters and _ptr locals). After the return those addresses
			// are invalid. For the same reason, _params must not be stored or used once the method
			// has exited.
			___self___.ProcessEvent(_func, _params, out _ret);
		}
	}
}
