/*
 * Wraps nine named functions of the underlying battle-character object so they can be called from
 * C#. Each wrapper takes the address of every argument, wraps it in the matching FunctionParam
 * kind (struct, float, int, bool, enum, object or array), and hands the list to Inner.ProcessEvent
 * under the function's name string. Object arguments are first turned into their Inner.Ptr, or
 * nint.Zero when null. Only Get_Hit_Effect_Transform reads a result back; every other wrapper
 * discards ProcessEvent's output with out _.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr> {
	#region Methods

	/// <summary>
	/// AddWorldPos is wrapped through Unsafe.AsPointer, so its StructParam points at the caller's
	/// own variable rather than at a copy. The other eight arguments are by-value locals whose
	/// addresses are taken directly. Each struct is passed with the size 12, and the list order
	/// must match the order the function expects.
	/// </summary>
	public unsafe void GetFrontEffectAdditionalPos(ref FVector AddWorldPos, FRotator CallFunc_K2_GetActorRotation_ReturnValue, FVector CallFunc_GetCylinderCommon_CenterBottom, float CallFunc_GetCylinderCommon_Radius, float CallFunc_GetCylinderCommon_Height, FVector CallFunc_GetCylinderCommon_CenterCylinder, FVector CallFunc_GetCylinderCommon_LocalCylinderLocation, FVector CallFunc_MakeVector_ReturnValue, FVector CallFunc_GreaterGreater_VectorRotator_ReturnValue) {
		Inner.ProcessEvent("GetFrontEffectAdditionalPos", new List<IFunctionParam>(9) {
				new FunctionParam.StructParam(new(Unsafe.AsPointer(ref AddWorldPos)), 12),
				new FunctionParam.StructParam(new(&CallFunc_K2_GetActorRotation_ReturnValue), 12),
				new FunctionParam.StructParam(new(&CallFunc_GetCylinderCommon_CenterBottom), 12),
				new FunctionParam.FloatParam(&CallFunc_GetCylinderCommon_Radius),
				new FunctionParam.FloatParam(&CallFunc_GetCylinderCommon_Height),
				new FunctionParam.StructParam(new(&CallFunc_GetCylinderCommon_CenterCylinder), 12),
				new FunctionParam.StructParam(new(&CallFunc_GetCylinderCommon_LocalCylinderLocation), 12),
				new FunctionParam.StructParam(new(&CallFunc_MakeVector_ReturnValue), 12),
				new FunctionParam.StructParam(new(&CallFunc_GreaterGreater_VectorRotator_ReturnValue), 12),
			},
			out _);
	}

	/// <summary>
	/// Passes Target as its single argument and reads the returned struct back into a fresh
	/// FTransform.
	/// </summary>
	public unsafe FTransform Get_Hit_Effect_Transform(ABP_BtlCharacterBase_C Target) {
		var returnValue = new FTransform();
		// A null Target is passed as nint.Zero instead of dereferencing Target.Inner.
		var TargetIntPtr = Target != null ? Target.Inner.Ptr : nint.Zero;
		// The out value is cast to StructParam before Write copies it into returnValue's address,
		// so a result of any other parameter kind throws InvalidCastException.
		Inner.ProcessEvent("Get Hit Effect Transform", new List<IFunctionParam>(1) {new FunctionParam.ObjectParam(&TargetIntPtr)}, out var Get_Hit_Effect_Transform_ReturnValue);
		((FunctionParam.StructParam)Get_Hit_Effect_Transform_ReturnValue).Write((nint)(&returnValue));
		return returnValue;
	}

	/// <summary>
	/// The target list is passed by the address of its TArray header. The cast to
	/// TArray&lt;int&gt;* only fits ArrayParam's pointer type and does not convert the elements.
	/// </summary>
	public unsafe void SetupActCommand(int CallFunc_GetActionID_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetActionTargets_ReturnValue, EBtlCommandType CallFunc_GetActionType_ReturnValue) {
		Inner.ProcessEvent("SetupActCommand", new List<IFunctionParam>(3) {
				new FunctionParam.IntParam(&CallFunc_GetActionID_ReturnValue),
				new FunctionParam.ArrayParam((TArray<int>*)&CallFunc_GetActionTargets_ReturnValue),
				new FunctionParam.EnumParam(new(&CallFunc_GetActionType_ReturnValue), 1),
			},
			out _);
	}

	/// <summary>
	/// Takes no arguments, so an empty parameter list is sent.
	/// </summary>
	public void ShiftTheurgia() {
		Inner.ProcessEvent("ShiftTheurgia", new List<IFunctionParam>(), out _);
	}

	/// <summary>
	/// Each bool is wrapped together with the value 255. The montage goes in as its Inner.Ptr, or
	/// nint.Zero when null.
	/// </summary>
	public unsafe void ArrangeAnimBlend(bool UseCustomBlend, float Blend, UAnimMontage CallFunc_GetAnimMontage_Anim_Montage) {
		var CallFunc_GetAnimMontage_Anim_MontageIntPtr = CallFunc_GetAnimMontage_Anim_Montage != null ? CallFunc_GetAnimMontage_Anim_Montage.Inner.Ptr : nint.Zero;
		Inner.ProcessEvent("ArrangeAnimBlend", new List<IFunctionParam>(3) {
				new FunctionParam.BoolParam(&UseCustomBlend,255),
				new FunctionParam.FloatParam(&Blend),
				new FunctionParam.ObjectParam(&CallFunc_GetAnimMontage_Anim_MontageIntPtr),
			},
			out _);
	}

	/// <summary>
	/// Both object arguments, the sequence and the array item, are resolved to raw pointers before
	/// the list is built, and either one may be null and become nint.Zero. The weapon list uses the
	/// same TArray&lt;int&gt;* pointer cast as SetupActCommand.
	/// </summary>
	public unsafe void Play_Weapon_Animation(UAnimSequenceBase Anim_Sequence, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<AAppCharWeaponBase_Repr>> CallFunc_GetWeaponList_Weapon, int CallFunc_Array_Length_ReturnValue, AAppCharWeaponBase CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue) {
		var Anim_SequenceIntPtr = Anim_Sequence != null ? Anim_Sequence.Inner.Ptr : nint.Zero;
		var CallFunc_Array_Get_ItemIntPtr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;
		Inner.ProcessEvent("Play Weapon Animation", new List<IFunctionParam>(8) {
				new FunctionParam.ObjectParam(&Anim_SequenceIntPtr),
				new FunctionParam.IntParam(&Temp_int_Array_Index_Variable),
				new FunctionParam.IntParam(&Temp_int_Loop_Counter_Variable),
				new FunctionParam.IntParam(&CallFunc_Add_IntInt_ReturnValue),
				new FunctionParam.ArrayParam((TArray<int>*)&CallFunc_GetWeaponList_Weapon),
				new FunctionParam.IntParam(&CallFunc_Array_Length_ReturnValue),
				new FunctionParam.ObjectParam(&CallFunc_Array_Get_ItemIntPtr),
				new FunctionParam.BoolParam(&CallFunc_Less_IntInt_ReturnValue,255),
			},
			out _);
	}

	/// <summary>
	/// Sends Enable as a single bool parameter with the value 255.
	/// </summary>
	public unsafe void SetupEventAnimation(bool Enable) {
		Inner.ProcessEvent("SetupEventAnimation", new List<IFunctionParam>(1) {new FunctionParam.BoolParam(&Enable,255)}, out _);
	}

	/// <summary>
	/// VisualTable points at the caller's variable through Unsafe.AsPointer, like AddWorldPos
	/// above. All three FBtlCharacterVisual arguments are passed with the size 40.
	/// </summary>
	public unsafe void GetVisualTable(ref FBtlCharacterVisual VisualTable, FBtlCharacterVisual Work, FBtlCharacterVisual CallFunc_GetDataTableRowFromName_OutRow, bool CallFunc_GetDataTableRowFromName_ReturnValue, bool CallFunc_IsValid_ReturnValue) {
		Inner.ProcessEvent("GetVisualTable", new List<IFunctionParam>(5) {
				new FunctionParam.StructParam(new(Unsafe.AsPointer(ref VisualTable)), 40),
				new FunctionParam.StructParam(new(&Work), 40),
				new FunctionParam.StructParam(new(&CallFunc_GetDataTableRowFromName_OutRow), 40),
				new FunctionParam.BoolParam(&CallFunc_GetDataTableRowFromName_ReturnValue,255),
				new FunctionParam.BoolParam(&CallFunc_IsValid_ReturnValue,255),
			},
			out _);
	}

	/// <summary>
	/// The attribute enum is wrapped with the value 1, and the switch result is sent as a bool with
	/// 255.
	/// </summary>
	public unsafe void PlayAttackAdditionalSE(EBtlDataAttr attr, bool K2Node_SwitchEnum_CmpSuccess) {
		Inner.ProcessEvent("PlayAttackAdditionalSE", new List<IFunctionParam>(2) {
				new FunctionParam.EnumParam(new(&attr), 1),
				new FunctionParam.BoolParam(&K2Node_SwitchEnum_CmpSuccess,255),
			},
			out _);
	}

	/// <summary>
	/// Sends one animation-type enum followed by five bools, in declaration order. Reordering the
	/// list would misalign the arguments on the callee side.
	/// </summary>
	public unsafe void PlayAttackHitSequence(EBtlAnimationType CallFunc_ChoiceAttackSection_AnimType, bool CallFunc_EqualEqual_ByteByte_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue_1, bool CallFunc_EqualEqual_ByteByte_ReturnValue_2, bool CallFunc_BooleanOR_ReturnValue, bool CallFunc_BooleanOR_ReturnValue_1) {
		Inner.ProcessEvent("PlayAttackHitSequence", new List<IFunctionParam>(6) {
				new FunctionParam.EnumParam(new(&CallFunc_ChoiceAttackSection_AnimType), 1),
				new FunctionParam.BoolParam(&CallFunc_EqualEqual_ByteByte_ReturnValue,255),
				new FunctionParam.BoolParam(&CallFunc_EqualEqual_ByteByte_ReturnValue_1,255),
				new FunctionParam.BoolParam(&CallFunc_EqualEqual_ByteByte_ReturnValue_2,255),
				new FunctionParam.BoolParam(&CallFunc_BooleanOR_ReturnValue,255),
				new FunctionParam.BoolParam(&CallFunc_BooleanOR_ReturnValue_1,255),
			},
			out _);
	}

	#endregion
}
