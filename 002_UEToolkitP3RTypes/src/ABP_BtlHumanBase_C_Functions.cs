/*
 * Lets managed code invoke, by name, functions on the engine object held in Inner, each through
 * one wrapper method of this class. Every wrapper packs its C# arguments into a list of
 * IFunctionParam entries, then hands the function name and that list to Inner.ProcessEvent. Object
 * arguments are first reduced to their raw native pointer, or nint.Zero when null, and each entry
 * is built around the address of a local or parameter of the wrapper. The entries therefore point
 * into the wrapper's stack frame and stay valid only until the wrapper returns. ProcessEvent is
 * called before that return.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public unsafe partial class ABP_BtlHumanBase_C : ABP_BtlCharacterBase_C, ITypeRepr<ABP_BtlHumanBase_C_Repr>
{
	/// <summary>
	/// Sends the single FName argument under the exact name string; the three methods that follow
	/// share this body and differ only in the name passed.
	/// </summary>
	public void OnBlendOut_61411224401ADF8B4648E68664820763(FName NotifyName)
	{
		// Inner is the IUObject that receives the call.
		IUObject origin = Inner;
		// The string must match the target function's name exactly, including the hex suffix,
		// which is kept as it stands.
		string name = "OnBlendOut_61411224401ADF8B4648E68664820763";
		// ProcessEvent reports a result through ret, but this wrapper never reads it.
		IFunctionParam ret = default;

		// The capacity equals the argument count, so SetCount below does not need to grow the
		// list.
		List<IFunctionParam> parameters = new(1);

		// SetCount makes the list report one element before any is assigned, so AsSpan exposes a
		// writable slot at index 0; the slot holds null until it is filled.
		CollectionsMarshal.SetCount(parameters, 1);
		// Writes go through this span straight into the list's backing storage, so no Add calls
		// are needed.
		Span<IFunctionParam> parametersSpan = CollectionsMarshal.AsSpan(parameters);

		int index = 0;
		
		// NameParam is built from the address of the NotifyName parameter, which is this method's
		// own copy. Anything written through that address does not reach the caller's variable.
		parametersSpan[index] = new NameParam(new(&NotifyName));

		// Runs the call while the address of NotifyName is still valid on the stack.
		origin.ProcessEvent(name, parameters, out ret);
	}

	public void OnInterrupted_61411224401ADF8B4648E68664820763(FName NotifyName)
	{
		IUObject origin = Inner;
		string name = "OnInterrupted_61411224401ADF8B4648E68664820763";
		IFunctionParam ret = default;

		List<IFunctionParam> parameters = new(1);

		CollectionsMarshal.SetCount(parameters, 1);
		Span<IFunctionParam> parametersSpan = CollectionsMarshal.AsSpan(parameters);

		int index = 0;
		
		parametersSpan[index] = new NameParam(new(&NotifyName));

		origin.ProcessEvent(name, parameters, out ret);
	}

	public void OnNotifyBegin_61411224401ADF8B4648E68664820763(FName NotifyName)
	{
		IUObject origin = Inner;
		string name = "OnNotifyBegin_61411224401ADF8B4648E68664820763";
		IFunctionParam ret = default;

		List<IFunctionParam> parameters = new(1);

		CollectionsMarshal.SetCount(parameters, 1);
		Span<IFunctionParam> parametersSpan = CollectionsMarshal.AsSpan(parameters);

		int index = 0;
		
		parametersSpan[index] = new NameParam(new(&NotifyName));

		origin.ProcessEvent(name, parameters, out ret);
	}

	public void OnNotifyEnd_61411224401ADF8B4648E68664820763(FName NotifyName)
	{
		IUObject origin = Inner;
		string name = "OnNotifyEnd_61411224401ADF8B4648E68664820763";
		IFunctionParam ret = default;

		List<IFunctionParam> parameters = new(1);

		CollectionsMarshal.SetCount(parameters, 1);
		Span<IFunctionParam> parametersSpan = CollectionsMarshal.AsSpan(parameters);

		int index = 0;
		
		parametersSpan[index] = new NameParam(new(&NotifyName));

		origin.ProcessEvent(name, parameters, out ret);
	}

	public void OnLoaded_B9DF62C147F2F3F56F19DB98E259B881(UObject Loaded)
	{
		// A null Loaded becomes nint.Zero instead of throwing, so passing null sends a zero
		// pointer rather than failing on Loaded.Inner.
		nint params_OnLoaded_B9DF62C147F2F3F56F19DB98E259B881_Loaded = Loaded != null ? Loaded.Inner.Ptr : nint.Zero;

		IUObject origin = Inner;
		string name = "OnLoaded_B9DF62C147F2F3F56F19DB98E259B881";
		IFunctionParam ret = default;

		List<IFunctionParam> parameters = new(1);

		CollectionsMarshal.SetCount(parameters, 1);
		Span<IFunctionParam> parametersSpan = CollectionsMarshal.AsSpan(parameters);

		int index = 0;
		
		// ObjectParam receives the address of the local nint, not the object pointer itself,
		// matching how the other object arguments are packed.
		parametersSpan[index] = new ObjectParam(new(&params_OnLoaded_B9DF62C147F2F3F56F19DB98E259B881_Loaded));

		origin.ProcessEvent(name, parameters, out ret);
	}

	/// <summary>
	/// A function with no arguments needs no list setup; the empty collection expression is passed
	/// and the result is dropped.
	/// </summary>
	public void Character_Hiding__UpdateFunc()
	{
		// The engine name contains a space, which the C# method name replaces with an underscore,
		// so the string rather than the method name decides what is called.
		Inner.ProcessEvent("Character Hiding__UpdateFunc", [], out var ret);
	}

	public void Character_Hiding__FinishedFunc()
	{
		Inner.ProcessEvent("Character Hiding__FinishedFunc", [], out var ret);
	}

	public void EscapeFadeOut__UpdateFunc()
	{
		Inner.ProcessEvent("EscapeFadeOut__UpdateFunc", [], out var ret);
	}

	public void EscapeFadeOut__FinishedFunc()
	{
		Inner.ProcessEvent("EscapeFadeOut__FinishedFunc", [], out var ret);
	}

	public void UserConstructionScript()
	{
		Inner.ProcessEvent("UserConstructionScript", [], out var ret);
	}

	/// <summary>
	/// Forwards all eleven arguments in the order declared. Each entry type follows the C# type:
	/// ObjectParam, BoolParam, FloatParam, IntParam or StructParam.
	/// </summary>
	public void SetupSequenceCamera(ALevelSequenceActor Sequence_Actor, AActor Sequence_Root, ACineCameraActor Sequence_Camera, bool Loop, float Blend_Time_Sec, int LoopNum, ULevelSequencePlayer CallFunc_GetSequencePlayer_ReturnValue, FTransform CallFunc_GetTransform_ReturnValue, FHitResult CallFunc_K2_SetActorTransform_SweepHitResult, bool CallFunc_K2_SetActorTransform_ReturnValue, APlayerController CallFunc_GetPlayerController_ReturnValue)
	{
		// The five object arguments are converted up front, each null becoming nint.Zero. This
		// gives the later ObjectParam entries stable locals whose addresses can be taken.
		nint params_SetupSequenceCamera_Sequence_Actor = Sequence_Actor != null ? Sequence_Actor.Inner.Ptr : nint.Zero;
		nint params_SetupSequenceCamera_Sequence_Root = Sequence_Root != null ? Sequence_Root.Inner.Ptr : nint.Zero;
		nint params_SetupSequenceCamera_Sequence_Camera = Sequence_Camera != null ? Sequence_Camera.Inner.Ptr : nint.Zero;
		nint params_SetupSequenceCamera_CallFunc_GetSequencePlayer_ReturnValue = CallFunc_GetSequencePlayer_ReturnValue != null ? CallFunc_GetSequencePlayer_ReturnValue.Inner.Ptr : nint.Zero;
		nint params_SetupSequenceCamera_CallFunc_GetPlayerController_ReturnValue = CallFunc_GetPlayerController_ReturnValue != null ? CallFunc_GetPlayerController_ReturnValue.Inner.Ptr : nint.Zero;

		IUObject origin = Inner;
		string name = "SetupSequenceCamera";
		IFunctionParam ret = default;

		// Eleven slots for eleven declared arguments; the count and the number of span writes must
		// agree or an index runs past the span.
		List<IFunctionParam> parameters = new(11);

		CollectionsMarshal.SetCount(parameters, 11);
		Span<IFunctionParam> parametersSpan = CollectionsMarshal.AsSpan(parameters);

		// index rises once after every write except the last, so with eleven arguments it ends at
		// 10, the final slot.
		int index = 0;
		
		parametersSpan[index] = new ObjectParam(new(&params_SetupSequenceCamera_Sequence_Actor));
		index++;
		
		parametersSpan[index] = new ObjectParam(new(&params_SetupSequenceCamera_Sequence_Root));
		index++;
		
		parametersSpan[index] = new ObjectParam(new(&params_SetupSequenceCamera_Sequence_Camera));
		index++;
		
		parametersSpan[index] = new BoolParam(new(&Loop));
		index++;
		
		parametersSpan[index] = new FloatParam(new(&Blend_Time_Sec));
		index++;
		
		parametersSpan[index] = new IntParam(new(&LoopNum));
		index++;
		
		parametersSpan[index] = new ObjectParam(new(&params_SetupSequenceCamera_CallFunc_GetSequencePlayer_ReturnValue));
		index++;
		
		// The struct arguments are passed by the address of this method's copy plus a fixed
		// integer that StructParam takes alongside it.
		parametersSpan[index] = new StructParam(new(&CallFunc_GetTransform_ReturnValue), 48);
		index++;
		
		parametersSpan[index] = new StructParam(new(&CallFunc_K2_SetActorTransform_SweepHitResult), 136);
		index++;
		
		parametersSpan[index] = new BoolParam(new(&CallFunc_K2_SetActorTransform_ReturnValue));
		index++;
		
		// Last slot, so index is not advanced afterward.
		parametersSpan[index] = new ObjectParam(new(&params_SetupSequenceCamera_CallFunc_GetPlayerController_ReturnValue));

		// ret is again ignored; any values the called function places in its argument slots are
		// not copied back to the caller.
		origin.ProcessEvent(name, parameters, out ret);
	}

	/// <summary>
	/// Same packing pattern with seventeen arguments. The enum-typed ones go through EnumParam with
	/// an extra integer argument of 1, while ints, bools, objects and the transform use their own
	/// entry types.
	/// </summary>
	public void CreateCharacter(int PlayerId, UAppCharacterComp CompWork, EAppCharWeaponType WeaponType, bool CallFunc_NotEqual_IntInt_ReturnValue, EAppCharWeaponType Temp_byte_Variable, EAppCharWeaponType Temp_byte_Variable_1, int CallFunc_SelectInt_ReturnValue, ABP_CharacterBase_C CallFunc_GetAppCharacterActor_Character, bool Temp_bool_Variable, EAppCharWeaponType K2Node_Select_Default, FTransform CallFunc_GetInitialTransform_trans, AActor CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue, AActor CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue_1, ABP_AppKoromaru_C CallFunc_FinishSpawningActor_ReturnValue, ABP_AppCharacter_C CallFunc_FinishSpawningActor_ReturnValue_1, bool Temp_bool_Variable_1, EAppCharWeaponType K2Node_Select_Default_1)
	{
		// Six object arguments are converted here; the other eleven are value types whose
		// addresses are taken directly.
		nint params_CreateCharacter_CompWork = CompWork != null ? CompWork.Inner.Ptr : nint.Zero;
		nint params_CreateCharacter_CallFunc_GetAppCharacterActor_Character = CallFunc_GetAppCharacterActor_Character != null ? CallFunc_GetAppCharacterActor_Character.Inner.Ptr : nint.Zero;
		nint params_CreateCharacter_CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue = CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue != null ? CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue.Inner.Ptr : nint.Zero;
		nint params_CreateCharacter_CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue_1 = CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue_1 != null ? CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue_1.Inner.Ptr : nint.Zero;
		nint params_CreateCharacter_CallFunc_FinishSpawningActor_ReturnValue = CallFunc_FinishSpawningActor_ReturnValue != null ? CallFunc_FinishSpawningActor_ReturnValue.Inner.Ptr : nint.Zero;
		nint params_CreateCharacter_CallFunc_FinishSpawningActor_ReturnValue_1 = CallFunc_FinishSpawningActor_ReturnValue_1 != null ? CallFunc_FinishSpawningActor_ReturnValue_1.Inner.Ptr : nint.Zero;

		IUObject origin = Inner;
		string name = "CreateCharacter";
		IFunctionParam ret = default;

		// Must stay equal to the seventeen writes below; adding an argument means raising both
		// this capacity and the SetCount value.
		List<IFunctionParam> parameters = new(17);

		CollectionsMarshal.SetCount(parameters, 17);
		Span<IFunctionParam> parametersSpan = CollectionsMarshal.AsSpan(parameters);

		int index = 0;
		
		parametersSpan[index] = new IntParam(new(&PlayerId));
		index++;
		
		parametersSpan[index] = new ObjectParam(new(&params_CreateCharacter_CompWork));
		index++;
		
		parametersSpan[index] = new EnumParam(new(&WeaponType), 1);
		index++;
		
		parametersSpan[index] = new BoolParam(new(&CallFunc_NotEqual_IntInt_ReturnValue));
		index++;
		
		parametersSpan[index] = new EnumParam(new(&Temp_byte_Variable), 1);
		index++;
		
		parametersSpan[index] = new EnumParam(new(&Temp_byte_Variable_1), 1);
		index++;
		
		parametersSpan[index] = new IntParam(new(&CallFunc_SelectInt_ReturnValue));
		index++;
		
		parametersSpan[index] = new ObjectParam(new(&params_CreateCharacter_CallFunc_GetAppCharacterActor_Character));
		index++;
		
		parametersSpan[index] = new BoolParam(new(&Temp_bool_Variable));
		index++;
		
		parametersSpan[index] = new EnumParam(new(&K2Node_Select_Default), 1);
		index++;
		
		parametersSpan[index] = new StructParam(new(&CallFunc_GetInitialTransform_trans), 48);
		index++;
		
		parametersSpan[index] = new ObjectParam(new(&params_CreateCharacter_CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue));
		index++;
		
		parametersSpan[index] = new ObjectParam(new(&params_CreateCharacter_CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue_1));
		index++;
		
		parametersSpan[index] = new ObjectParam(new(&params_CreateCharacter_CallFunc_FinishSpawningActor_ReturnValue));
		index++;
		
		parametersSpan[index] = new ObjectParam(new(&params_CreateCharacter_CallFunc_FinishSpawningActor_ReturnValue_1));
		index++;
		
		parametersSpan[index] = new BoolParam(new(&Temp_bool_Variable_1));
		index++;
		
		// Index 16, the seventeenth and last slot.
		parametersSpan[index] = new EnumParam(new(&K2Node_Select_Default_1), 1);

		origin.ProcessEvent(name, parameters, out ret);
	}

	/// <summary>
	/// The only wrapper here that returns a value, taken from the result ProcessEvent hands back.
	/// </summary>
	public bool CheckReadyCharacterBP()
	{
		Inner.ProcessEvent("CheckReadyCharacterBP", [], out var ret);
		// The cast assumes ret holds a BoolParam; if ProcessEvent gives back another type, the
		// cast throws instead of returning false.
		return ((BoolParam)ret).Value;
	}

	/// <summary>
	/// Packs ten arguments, including a weapon array, in declared order before the call.
	/// </summary>
	public void DestroyCharacter(int Temp_int_Array_Index_Variable, ABP_CharacterBase_C CallFunc_GetAppCharacterActor_Character, TArray<Ptr<AAppCharWeaponBase_Repr>> CallFunc_GetWeaponList_Weapon, bool CallFunc_IsValid_ReturnValue, AAppCharWeaponBase CallFunc_Array_Get_Item, bool CallFunc_IsValid_ReturnValue_1, int CallFunc_Array_Length_ReturnValue, int Temp_int_Loop_Counter_Variable, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue)
	{
		// Only two of the ten arguments are objects; both become raw pointers, with nint.Zero for
		// null.
		nint params_DestroyCharacter_CallFunc_GetAppCharacterActor_Character = CallFunc_GetAppCharacterActor_Character != null ? CallFunc_GetAppCharacterActor_Character.Inner.Ptr : nint.Zero;
		nint params_DestroyCharacter_CallFunc_Array_Get_Item = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;

		IUObject origin = Inner;
		string name = "DestroyCharacter";
		IFunctionParam ret = default;

		List<IFunctionParam> parameters = new(10);

		CollectionsMarshal.SetCount(parameters, 10);
		Span<IFunctionParam> parametersSpan = CollectionsMarshal.AsSpan(parameters);

		int index = 0;
		
		parametersSpan[index] = new IntParam(new(&Temp_int_Array_Index_Variable));
		index++;
		
		parametersSpan[index] = new ObjectParam(new(&params_DestroyCharacter_CallFunc_GetAppCharacterActor_Character));
		index++;
		
		// The address of the array parameter is cast to TArray<int>* to fit the ArrayParam
		// constructor. This changes only the pointer type; the array header and its elements are
		// not converted or copied by the cast.
		parametersSpan[index] = new ArrayParam(new((TArray<int>*)&CallFunc_GetWeaponList_Weapon));
		index++;
		
		parametersSpan[index] = new BoolParam(new(&CallFunc_IsValid_ReturnValue));
		index++;
		
		parametersSpan[index] = new ObjectParam(new(&params_DestroyCharacter_CallFunc_Array_Get_Item));
		index++;
		
		parametersSpan[index] = new BoolParam(new(&CallFunc_IsValid_ReturnValue_1));
		index++;
		
		parametersSpan[index] = new IntParam(new(&CallFunc_Array_Length_ReturnValue));
		index++;
		
		parametersSpan[index] = new IntParam(new(&Temp_int_Loop_Counter_Variable));
		index++;
		
		parametersSpan[index] = new BoolParam(new(&CallFunc_Less_IntInt_ReturnValue));
		index++;
		
		// Tenth and last slot at index 9, so no increment follows.
		parametersSpan[index] = new IntParam(new(&CallFunc_Add_IntInt_ReturnValue));

		// The call runs with every entry still pointing at live locals of this method; its result
		// is not read.
		origin.ProcessEvent(name, parameters, out ret);
	}
}
