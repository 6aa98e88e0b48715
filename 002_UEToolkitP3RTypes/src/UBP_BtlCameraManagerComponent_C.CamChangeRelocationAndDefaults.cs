/*
 * Exposes this component's camera-manager Blueprint functions as C# methods, each of which
 * forwards a call by function name through Inner.ProcessEvent. A method with arguments allocates a
 * list sized to its parameter count, fills it slot by slot with typed param objects that point at
 * the method's own parameters or at temporaries, and hands that list over. The two argument-free
 * methods pass an empty list instead. Object arguments are first reduced to a native address, or
 * zero for null, while structs, strings and arrays are passed by address rather than copied. The
 * methods share no state beyond Inner, none relies on another having run first, and each discards
 * the out result of ProcessEvent because all of them return void.
 */
#pragma warning disable CS1591, CS0108, CS0114 // Ignore Warning about naming violations, and fields hiding in parents.

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;

namespace UE.Toolkit.P3RTypes;

// Class CameraManager.BP_BtlCameraManagerComponent_C
public partial class UBP_BtlCameraManagerComponent_C : UActorComponent, ITypeRepr<UBP_BtlCameraManagerComponent_C_Repr>
{
	// Function CameraManager.BP_BtlCameraManagerComponent_C.PlayPlayerWholeCamera
	public unsafe void PlayPlayerWholeCamera(TArray<Ptr<ABtlActor_Repr>> listWork, bool EnemyHide, FTransform CallFunc_Play_Calc_Camera_Transform)
	{
		var InnerLocal = Inner;
		const string FunctionName = "PlayPlayerWholeCamera";
		const int Size = 3;
		// The list is created with capacity Size but a Count of zero. SetCount on the next line
		// raises Count to 3, so AsSpan yields a three-slot span that can be written by index.
		// Without SetCount the span would be empty and the first assignment would throw
		// IndexOutOfRangeException.
		var Params = new List<IFunctionParam>(Size);
		CollectionsMarshal.SetCount(Params, Size);
		var ParamsSpan = CollectionsMarshal.AsSpan(Params);
		var Index = 0;
		// Passes the address of this method's own copy of the array header, retyped to
		// TArray<int>* so one ArrayParam constructor accepts any element type; only a pointer is
		// formed here and no elements are copied.
		ParamsSpan[Index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref listWork)));
		Index += 1;
		// The bool is passed by pointer into this method's parameter, so anything written through
		// it lands in the local copy and never reaches the caller's variable.
		ParamsSpan[Index] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref EnemyHide)), 255);
		Index += 1;
		// Taking the address of a by-value parameter needs no fixed block because the parameter
		// lives on the stack. That address, and the param built from it, are valid only until this
		// method returns, so Params must be consumed within this call and never stored for later
		// use.
		ParamsSpan[Index] = new StructParam((nint)(void *)(&CallFunc_Play_Calc_Camera_Transform), 48);
		// The last slot gets no Index increment, so Index ends at Size - 1 = 2; indirectReturn is
		// discarded because the method returns nothing.
		InnerLocal.ProcessEvent(FunctionName, Params, out var indirectReturn);
	}
	// Function CameraManager.BP_BtlCameraManagerComponent_C.PlayPlayerEscapeCamera
	public unsafe void PlayPlayerEscapeCamera(TArray<Ptr<ABtlActor_Repr>> listWork, bool EnemyHide, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, ABtlActor CallFunc_GetAction_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetAllCharacterList_ReturnValue, FTransform CallFunc_Play_Calc_Camera_Transform, ABtlActor CallFunc_Array_Get_Item, int CallFunc_Array_Add_ReturnValue, bool CallFunc_IsPossibleAITarget_ReturnValue, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue)
	{
		// Object arguments are not passed as C# wrappers: each becomes the native address held by
		// its Inner, read through IPtr.Ptr, or IntPtr.Zero when the wrapper is null. The null
		// check comes before the Inner access, so a null argument does not throw.
		nint TempRetVal_Ptr_CallFunc_GetAction_ReturnValue = CallFunc_GetAction_ReturnValue != null ? ((IPtr)CallFunc_GetAction_ReturnValue.Inner).Ptr : IntPtr.Zero; 
		nint TempRetVal_Ptr_CallFunc_Array_Get_Item = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : IntPtr.Zero; 
		var InnerLocal = Inner;
		const string FunctionName = "PlayPlayerEscapeCamera";
		// Size must equal the number of slot assignments below: 13 here, filling indices 0 through
		// 12. A larger Size would leave trailing null entries in Params, and a smaller one would
		// make the last assignment throw.
		const int Size = 13;
		var Params = new List<IFunctionParam>(Size);
		CollectionsMarshal.SetCount(Params, Size);
		var ParamsSpan = CollectionsMarshal.AsSpan(Params);
		var Index = 0;
		// Slots are filled in the same order as the method's parameters, so the position of each
		// assignment, not the variable name, decides which slot a value occupies.
		ParamsSpan[Index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref listWork)));
		Index += 1;
		ParamsSpan[Index] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref EnemyHide)), 255);
		Index += 1;
		ParamsSpan[Index] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Temp_int_Array_Index_Variable)));
		Index += 1;
		ParamsSpan[Index] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Temp_int_Loop_Counter_Variable)));
		Index += 1;
		ParamsSpan[Index] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref CallFunc_Add_IntInt_ReturnValue)));
		Index += 1;
		// Points at the local nint computed above rather than at the wrapper, so the callee sees
		// either the object's native address or zero.
		ParamsSpan[Index] = new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref TempRetVal_Ptr_CallFunc_GetAction_ReturnValue)));
		Index += 1;
		ParamsSpan[Index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref CallFunc_GetAllCharacterList_ReturnValue)));
		Index += 1;
		ParamsSpan[Index] = new StructParam((nint)(void *)(&CallFunc_Play_Calc_Camera_Transform), 48);
		Index += 1;
		ParamsSpan[Index] = new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref TempRetVal_Ptr_CallFunc_Array_Get_Item)));
		Index += 1;
		ParamsSpan[Index] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref CallFunc_Array_Add_ReturnValue)));
		Index += 1;
		ParamsSpan[Index] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_IsPossibleAITarget_ReturnValue)), 255);
		Index += 1;
		ParamsSpan[Index] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref CallFunc_Array_Length_ReturnValue)));
		Index += 1;
		// This is the final slot, index 12, and like the last slot in the other methods it is not
		// followed by an increment.
		ParamsSpan[Index] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_Less_IntInt_ReturnValue)), 255);
		InnerLocal.ProcessEvent(FunctionName, Params, out var indirectReturn);
	}
	// Function CameraManager.BP_BtlCameraManagerComponent_C.PlayAttackCharaCamera
	public unsafe void PlayAttackCharaCamera(UBP_BtlTargetManager_C Target, int Cut, ABP_BtlCharacterBase_C MainChara, UBP_BtlTargetManager_C TargetManager, FString CallFunc_Conv_IntToString_ReturnValue, ABtlActor CallFunc_GetMainCharacter_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, FString CallFunc_MakeLiteralString_ReturnValue, int CallFunc_GetCharacterID_ReturnValue, FString CallFunc_Conv_IntToString_ReturnValue_1, FString CallFunc_Concat_StrStr_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue_1, bool CallFunc_CheckAttackWithMove_AttackWithMove, FString CallFunc_Concat_StrStr_ReturnValue_2, FName CallFunc_Conv_StringToName_ReturnValue, FTransform CallFunc_Play_Calc_Camera_Transform)
	{
		// Five object arguments are converted up front so that each has a stack local whose
		// address can be taken for its ObjectParam. For example, a null Target yields a slot that
		// points at a zero value.
		nint TempRetVal_Target_Ptr = Target != null ? ((IPtr)Target.Inner).Ptr : IntPtr.Zero; 
		nint TempRetVal_Ptr_MainChara = MainChara != null ? ((IPtr)MainChara.Inner).Ptr : IntPtr.Zero; 
		nint TempRetVal_Ptr_TargetManager = TargetManager != null ? ((IPtr)TargetManager.Inner).Ptr : IntPtr.Zero; 
		nint TempRetVal_Ptr_CallFunc_GetMainCharacter_ReturnValue = CallFunc_GetMainCharacter_ReturnValue != null ? ((IPtr)CallFunc_GetMainCharacter_ReturnValue.Inner).Ptr : IntPtr.Zero; 
		nint TempRetVal_Ptr_K2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base != null ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner).Ptr : IntPtr.Zero; 
		var InnerLocal = Inner;
		const string FunctionName = "PlayAttackCharaCamera";
		const int Size = 17;
		var Params = new List<IFunctionParam>(Size);
		CollectionsMarshal.SetCount(Params, Size);
		var ParamsSpan = CollectionsMarshal.AsSpan(Params);
		var Index = 0;
		ParamsSpan[Index] = new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref TempRetVal_Target_Ptr)));
		Index += 1;
		ParamsSpan[Index] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Cut)));
		Index += 1;
		ParamsSpan[Index] = new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref TempRetVal_Ptr_MainChara)));
		Index += 1;
		ParamsSpan[Index] = new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref TempRetVal_Ptr_TargetManager)));
		Index += 1;
		// FString arguments are passed as a pointer to this method's copy of the FString struct;
		// this line does not duplicate the string contents.
		ParamsSpan[Index] = new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Conv_IntToString_ReturnValue)));
		Index += 1;
		ParamsSpan[Index] = new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref TempRetVal_Ptr_CallFunc_GetMainCharacter_ReturnValue)));
		Index += 1;
		ParamsSpan[Index] = new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref TempRetVal_Ptr_K2Node_DynamicCast_AsBP_Btl_Character_Base)));
		Index += 1;
		ParamsSpan[Index] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref K2Node_DynamicCast_bSuccess)), 255);
		Index += 1;
		ParamsSpan[Index] = new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_MakeLiteralString_ReturnValue)));
		Index += 1;
		ParamsSpan[Index] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref CallFunc_GetCharacterID_ReturnValue)));
		Index += 1;
		ParamsSpan[Index] = new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Conv_IntToString_ReturnValue_1)));
		Index += 1;
		ParamsSpan[Index] = new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Concat_StrStr_ReturnValue)));
		Index += 1;
		ParamsSpan[Index] = new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Concat_StrStr_ReturnValue_1)));
		Index += 1;
		ParamsSpan[Index] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_CheckAttackWithMove_AttackWithMove)), 255);
		Index += 1;
		ParamsSpan[Index] = new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Concat_StrStr_ReturnValue_2)));
		Index += 1;
		// FName has its own NameParam type and is likewise passed by pointer to the parameter
		// copy.
		ParamsSpan[Index] = new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref CallFunc_Conv_StringToName_ReturnValue)));
		Index += 1;
		// This is slot 16 of 17, the last one. The transform travels by address together with the
		// same constant 48 used for every FTransform in this class.
		ParamsSpan[Index] = new StructParam((nint)(void *)(&CallFunc_Play_Calc_Camera_Transform), 48);
		InnerLocal.ProcessEvent(FunctionName, Params, out var indirectReturn);
	}
	// Function CameraManager.BP_BtlCameraManagerComponent_C.ProcWithCamChange
	public void ProcWithCamChange()
	{
		// With no parameters, a target-typed new(0) supplies an empty list of capacity zero, so no
		// slot setup is needed before ProcessEvent.
		Inner.ProcessEvent("ProcWithCamChange", new(0), out var indirectReturn);
	}	// Function CameraManager.BP_BtlCameraManagerComponent_C.RequestRelocationWhenCamChange
	public unsafe void RequestRelocationWhenCamChange(UBtlCoreComponent BtlCore, ABtlActor MainCharacter, bool TurntableForceReset)
	{
		// BtlCore and MainCharacter may be null; each then contributes IntPtr.Zero, while
		// TurntableForceReset in the third slot is passed by pointer to its parameter copy.
		nint TempRetVal_Btl_Core_Ptr = BtlCore != null ? ((IPtr)BtlCore.Inner).Ptr : IntPtr.Zero; 
		nint TempRetVal_Ptr_MainCharacter = MainCharacter != null ? ((IPtr)MainCharacter.Inner).Ptr : IntPtr.Zero; 
		var InnerLocal = Inner;
		const string FunctionName = "RequestRelocationWhenCamChange";
		const int Size = 3;
		var Params = new List<IFunctionParam>(Size);
		CollectionsMarshal.SetCount(Params, Size);
		var ParamsSpan = CollectionsMarshal.AsSpan(Params);
		var Index = 0;
		ParamsSpan[Index] = new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref TempRetVal_Btl_Core_Ptr)));
		Index += 1;
		ParamsSpan[Index] = new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref TempRetVal_Ptr_MainCharacter)));
		Index += 1;
		ParamsSpan[Index] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref TurntableForceReset)), 255);
		InnerLocal.ProcessEvent(FunctionName, Params, out var indirectReturn);
	}
	// Function CameraManager.BP_BtlCameraManagerComponent_C.ResetRelocationRequest
	public void ResetRelocationRequest()
	{
		// Takes the same zero-argument path as ProcWithCamChange; only the function name differs.
		Inner.ProcessEvent("ResetRelocationRequest", new(0), out var indirectReturn);
	}	// Function CameraManager.BP_BtlCameraManagerComponent_C.SaveDefaultParam
	/// <summary>
	/// Takes the same two camera-component arguments, in the same order, as RestoreToDefaultParam;
	/// the two methods differ only in the function name sent to ProcessEvent.
	/// </summary>
	public unsafe void SaveDefaultParam(UCineCameraComponent CallFunc_GetCineCameraComponent_ReturnValue, UCineCameraComponent CallFunc_GetCineCameraComponent_ReturnValue_1)
	{
		nint TempRetVal_Ptr_CallFunc_GetCineCameraComponent_ReturnValue = CallFunc_GetCineCameraComponent_ReturnValue != null ? ((IPtr)CallFunc_GetCineCameraComponent_ReturnValue.Inner).Ptr : IntPtr.Zero; 
		nint TempRetVal_Ptr_CallFunc_GetCineCameraComponent_ReturnValue_1 = CallFunc_GetCineCameraComponent_ReturnValue_1 != null ? ((IPtr)CallFunc_GetCineCameraComponent_ReturnValue_1.Inner).Ptr : IntPtr.Zero; 
		var InnerLocal = Inner;
		const string FunctionName = "SaveDefaultParam";
		const int Size = 2;
		var Params = new List<IFunctionParam>(Size);
		CollectionsMarshal.SetCount(Params, Size);
		var ParamsSpan = CollectionsMarshal.AsSpan(Params);
		var Index = 0;
		ParamsSpan[Index] = new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref TempRetVal_Ptr_CallFunc_GetCineCameraComponent_ReturnValue)));
		Index += 1;
		ParamsSpan[Index] = new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref TempRetVal_Ptr_CallFunc_GetCineCameraComponent_ReturnValue_1)));
		InnerLocal.ProcessEvent(FunctionName, Params, out var indirectReturn);
	}
	// Function CameraManager.BP_BtlCameraManagerComponent_C.RestoreToDefaultParam
	public unsafe void RestoreToDefaultParam(UCineCameraComponent CallFunc_GetCineCameraComponent_ReturnValue, UCineCameraComponent CallFunc_GetCineCameraComponent_ReturnValue_1)
	{
		// Uses the same conversion as SaveDefaultParam: each camera component becomes its native
		// address, or zero when null.
		nint TempRetVal_Ptr_CallFunc_GetCineCameraComponent_ReturnValue = CallFunc_GetCineCameraComponent_ReturnValue != null ? ((IPtr)CallFunc_GetCineCameraComponent_ReturnValue.Inner).Ptr : IntPtr.Zero; 
		nint TempRetVal_Ptr_CallFunc_GetCineCameraComponent_ReturnValue_1 = CallFunc_GetCineCameraComponent_ReturnValue_1 != null ? ((IPtr)CallFunc_GetCineCameraComponent_ReturnValue_1.Inner).Ptr : IntPtr.Zero; 
		var InnerLocal = Inner;
		const string FunctionName = "RestoreToDefaultParam";
		const int Size = 2;
		var Params = new List<IFunctionParam>(Size);
		CollectionsMarshal.SetCount(Params, Size);
		var ParamsSpan = CollectionsMarshal.AsSpan(Params);
		var Index = 0;
		ParamsSpan[Index] = new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref TempRetVal_Ptr_CallFunc_GetCineCameraComponent_ReturnValue)));
		Index += 1;
		ParamsSpan[Index] = new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref TempRetVal_Ptr_CallFunc_GetCineCameraComponent_ReturnValue_1)));
		InnerLocal.ProcessEvent(FunctionName, Params, out var indirectReturn);
	}
	// Function CameraManager.BP_BtlCameraManagerComponent_C.SyncEventCamToSystemCam
	public unsafe void SyncEventCamToSystemCam(APlayerController CallFunc_GetPlayerController_ReturnValue, AActor CallFunc_GetViewTarget_ReturnValue, FTransform CallFunc_GetTransform_ReturnValue, ACineCameraActor K2Node_DynamicCast_AsCine________, bool K2Node_DynamicCast_bSuccess, FHitResult CallFunc_K2_SetActorTransform_SweepHitResult, bool CallFunc_K2_SetActorTransform_ReturnValue, FHitResult CallFunc_K2_SetActorTransform_SweepHitResult_1, bool CallFunc_K2_SetActorTransform_ReturnValue_1, ACineCameraActor K2Node_DynamicCast_AsCine_________1, bool K2Node_DynamicCast_bSuccess_1)
	{
		// Four object arguments, two of them cast results, are reduced to native addresses before
		// the list is built. The other seven of the 11 slots are one transform, two hit results
		// and four bools, all passed by address.
		nint TempRetVal_Ptr_CallFunc_GetPlayerController_ReturnValue = CallFunc_GetPlayerController_ReturnValue != null ? ((IPtr)CallFunc_GetPlayerController_ReturnValue.Inner).Ptr : IntPtr.Zero; 
		nint TempRetVal_Ptr_CallFunc_GetViewTarget_ReturnValue = CallFunc_GetViewTarget_ReturnValue != null ? ((IPtr)CallFunc_GetViewTarget_ReturnValue.Inner).Ptr : IntPtr.Zero; 
		nint TempRetVal_Ptr_K2Node_DynamicCast_AsCine________ = K2Node_DynamicCast_AsCine________ != null ? ((IPtr)K2Node_DynamicCast_AsCine________.Inner).Ptr : IntPtr.Zero; 
		nint TempRetVal_Ptr_K2Node_DynamicCast_AsCine_________1 = K2Node_DynamicCast_AsCine_________1 != null ? ((IPtr)K2Node_DynamicCast_AsCine_________1.Inner).Ptr : IntPtr.Zero; 
		var InnerLocal = Inner;
		const string FunctionName = "SyncEventCamToSystemCam";
		const int Size = 11;
		var Params = new List<IFunctionParam>(Size);
		CollectionsMarshal.SetCount(Params, Size);
		var ParamsSpan = CollectionsMarshal.AsSpan(Params);
		var Index = 0;
		ParamsSpan[Index] = new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref TempRetVal_Ptr_CallFunc_GetPlayerController_ReturnValue)));
		Index += 1;
		ParamsSpan[Index] = new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref TempRetVal_Ptr_CallFunc_GetViewTarget_ReturnValue)));
		Index += 1;
		// The FTransform is passed by address with 48, the same constant used for the transform
		// arguments of the Play methods.
		ParamsSpan[Index] = new StructParam((nint)(void *)(&CallFunc_GetTransform_ReturnValue), 48);
		Index += 1;
		ParamsSpan[Index] = new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref TempRetVal_Ptr_K2Node_DynamicCast_AsCine________)));
		Index += 1;
		ParamsSpan[Index] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref K2Node_DynamicCast_bSuccess)), 255);
		Index += 1;
		// FHitResult arguments pass a different constant, 136, alongside their address. The struct
		// is not copied here, and the same stack-lifetime limit applies as for the transform.
		ParamsSpan[Index] = new StructParam((nint)(void *)(&CallFunc_K2_SetActorTransform_SweepHitResult), 136);
		Index += 1;
		ParamsSpan[Index] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_K2_SetActorTransform_ReturnValue)), 255);
		Index += 1;
		ParamsSpan[Index] = new StructParam((nint)(void *)(&CallFunc_K2_SetActorTransform_SweepHitResult_1), 136);
		Index += 1;
		ParamsSpan[Index] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_K2_SetActorTransform_ReturnValue_1)), 255);
		Index += 1;
		ParamsSpan[Index] = new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref TempRetVal_Ptr_K2Node_DynamicCast_AsCine_________1)));
		Index += 1;
		ParamsSpan[Index] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref K2Node_DynamicCast_bSuccess_1)), 255);
		// This is slot 10, the last of 11. The span writes have already filled Params in place, so
		// the list passed here holds all eleven entries.
		InnerLocal.ProcessEvent(FunctionName, Params, out var indirectReturn);
	}
}
