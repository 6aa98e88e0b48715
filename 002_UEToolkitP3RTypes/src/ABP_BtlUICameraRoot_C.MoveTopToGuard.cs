/*
 * Calls the script function MoveTopToGuard on the wrapped native object by wrapping every C#
 * argument in a typed parameter descriptor and passing the list, by name, to ProcessEvent on
 * Inner. Each descriptor holds a pointer into this method's own by-value parameter copies or
 * locals. Those pointers are valid only while the method runs. Anything ProcessEvent writes
 * through them stays in those copies, and the method returns nothing to its caller.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes {
	public unsafe partial class ABP_BtlUICameraRoot_C : AAppActor , ITypeRepr<ABP_BtlUICameraRoot_C_Repr>
	{
		//Functions
		public void MoveTopToGuard(ABtlActor Actor, float Lerp, int RowInt, float CharaYaw, FFBtlCommandCamera CameraStruct, float LerpParam, bool CallFunc_IsValid_ReturnValue, int CallFunc_GetID_ReturnValue, bool K2Node_SwitchInteger_CmpSuccess, FRotator CallFunc_K2_GetActorRotation_ReturnValue, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue_1, FName Temp_name_Variable, float CallFunc_Subtract_FloatFloat_ReturnValue_2, float CallFunc_Multiply_FloatFloat_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue_2, float CallFunc_Subtract_FloatFloat_ReturnValue_3, float CallFunc_Multiply_FloatFloat_ReturnValue_3, float CallFunc_Add_FloatFloat_ReturnValue_3, float CallFunc_Subtract_FloatFloat_ReturnValue_4, float CallFunc_Subtract_FloatFloat_ReturnValue_5, float CallFunc_Multiply_FloatFloat_ReturnValue_4, float CallFunc_Add_FloatFloat_ReturnValue_4, float CallFunc_Subtract_FloatFloat_ReturnValue_6, float CallFunc_Multiply_FloatFloat_ReturnValue_5, float CallFunc_Add_FloatFloat_ReturnValue_5, float CallFunc_Subtract_FloatFloat_ReturnValue_7, float CallFunc_Multiply_FloatFloat_ReturnValue_6, float CallFunc_Add_FloatFloat_ReturnValue_6, float CallFunc_Subtract_FloatFloat_ReturnValue_8, float CallFunc_Multiply_FloatFloat_ReturnValue_7, float CallFunc_Add_FloatFloat_ReturnValue_7, float CallFunc_Subtract_FloatFloat_ReturnValue_9, float CallFunc_Multiply_FloatFloat_ReturnValue_8, float CallFunc_Add_FloatFloat_ReturnValue_8, float CallFunc_Subtract_FloatFloat_ReturnValue_10, float CallFunc_Multiply_FloatFloat_ReturnValue_9, float CallFunc_Multiply_FloatFloat_ReturnValue_10, float CallFunc_Add_FloatFloat_ReturnValue_9, float CallFunc_Add_FloatFloat_ReturnValue_10, float CallFunc_Subtract_FloatFloat_ReturnValue_11, float CallFunc_Multiply_FloatFloat_ReturnValue_11, float CallFunc_Subtract_FloatFloat_ReturnValue_12, float CallFunc_Add_FloatFloat_ReturnValue_11, float CallFunc_Multiply_FloatFloat_ReturnValue_12, float CallFunc_Add_FloatFloat_ReturnValue_12, float CallFunc_Subtract_FloatFloat_ReturnValue_13, float CallFunc_Multiply_FloatFloat_ReturnValue_13, FVector CallFunc_Subtract_VectorVector_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue_13, FVector CallFunc_Multiply_VectorFloat_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue, TArray<FName> CallFunc_GetDataTableRowNames_OutRowNames, int CallFunc_Array_Find_ReturnValue, int Temp_int_Variable, int CallFunc_Max_ReturnValue, FFBtlCommandCameraEncount CallFunc_GetDataTableRowFromName_OutRow, bool CallFunc_GetDataTableRowFromName_ReturnValue, FFBtlCommandCamera K2Node_Select_Default) {
			// A null Actor becomes a zero pointer instead of throwing. Otherwise the native
			// address comes from Actor.Inner through IPtr. The value is stored in a local so that
			// ObjectParam can take its address, because a managed reference cannot be pointed to
			// directly.
			nint Actor_native = (Actor != null ? ((IPtr)Actor.Inner).Ptr : System.IntPtr.Zero);
			// Inner is both the object the function runs on and the source of the ProcessEvent
			// call at the end.
			var objParams = Inner;
			string funcName = "MoveTopToGuard";
			// Capacity and count are both 66, one slot per method parameter. The indexed writes
			// below depend on this exact size, and writing at an index past 65 throws
			// IndexOutOfRangeException.
			List<IFunctionParam> funcParams = new (66);
			// SetCount creates all 66 slots up front, each starting as null, so they can be filled
			// by index through a span instead of with Add. Any index that is never assigned would
			// leave a null entry in the list.
			System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, 66);
			// The span shares the list's backing array. It stays valid because the list is never
			// resized after this point.
			var funcParamsListSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
			// idx is the next slot to fill, and the entries follow the method signature's
			// parameter order. If parameters are added, removed or reordered, change these
			// assignments and the count of 66 together.
			int idx = 0;
			// Slot 0 points at the Actor_native local, not at the managed Actor reference.
			funcParamsListSpan[idx] = new ObjectParam(&Actor_native);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&Lerp);
			idx++;
			funcParamsListSpan[idx] = new IntParam(&RowInt);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CharaYaw);
			idx++;
			// StructParam takes the raw address and the byte size of the struct. Because
			// CameraStruct is a by-value copy, nothing written here reaches the caller's original
			// struct.
			funcParamsListSpan[idx] = new StructParam((IntPtr)(&CameraStruct), sizeof(FFBtlCommandCamera));
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&LerpParam);
			idx++;
			// BoolParam, IntParam and FloatParam all take the address of the matching parameter,
			// so each slot refers to this method's own copy.
			funcParamsListSpan[idx] = new BoolParam(&CallFunc_IsValid_ReturnValue);
			idx++;
			funcParamsListSpan[idx] = new IntParam(&CallFunc_GetID_ReturnValue);
			idx++;
			funcParamsListSpan[idx] = new BoolParam(&K2Node_SwitchInteger_CmpSuccess);
			idx++;
			// The rotator goes in as a plain struct of sizeof(FRotator) bytes, in the same way as
			// the other struct-typed slots.
			funcParamsListSpan[idx] = new StructParam((IntPtr)(&CallFunc_K2_GetActorRotation_ReturnValue), sizeof(FRotator));
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_BreakRotator_Roll);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_BreakRotator_Pitch);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_BreakRotator_Yaw);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_1);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_1);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_1);
			idx++;
			// The FName parameter is passed by address through NameParam, just as the numeric
			// slots are.
			funcParamsListSpan[idx] = new NameParam(&Temp_name_Variable);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_2);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_2);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_2);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_3);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_3);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_3);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_4);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_5);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_4);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_4);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_6);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_5);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_5);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_7);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_6);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_6);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_8);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_7);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_7);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_9);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_8);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_8);
			idx++;
			// The slot order follows the signature exactly, even where names are not sequential.
			// Here Multiply_9 and Multiply_10 come before Add_9 and Add_10.
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_10);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_9);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_10);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_9);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_10);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_11);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_11);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_12);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_11);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_12);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_12);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_13);
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_13);
			idx++;
			// Each FVector value goes in as a struct of sizeof(FVector) bytes.
			funcParamsListSpan[idx] = new StructParam((IntPtr)(&CallFunc_Subtract_VectorVector_ReturnValue), sizeof(FVector));
			idx++;
			funcParamsListSpan[idx] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_13);
			idx++;
			funcParamsListSpan[idx] = new StructParam((IntPtr)(&CallFunc_Multiply_VectorFloat_ReturnValue), sizeof(FVector));
			idx++;
			funcParamsListSpan[idx] = new StructParam((IntPtr)(&CallFunc_Add_VectorVector_ReturnValue), sizeof(FVector));
			idx++;
			// The TArray<FName> address is cast to TArray<int>* only to fit ArrayParam's
			// constructor. The pointer type changes, but the memory it refers to does not.
			funcParamsListSpan[idx] = new ArrayParam((TArray<int>*)(&CallFunc_GetDataTableRowNames_OutRowNames));
			idx++;
			funcParamsListSpan[idx] = new IntParam(&CallFunc_Array_Find_ReturnValue);
			idx++;
			funcParamsListSpan[idx] = new IntParam(&Temp_int_Variable);
			idx++;
			funcParamsListSpan[idx] = new IntParam(&CallFunc_Max_ReturnValue);
			idx++;
			// The data table row uses the size of FFBtlCommandCameraEncount, not
			// FFBtlCommandCamera as in slots 4 and 65, so each slot carries its own struct's size.
			funcParamsListSpan[idx] = new StructParam((IntPtr)(&CallFunc_GetDataTableRowFromName_OutRow), sizeof(FFBtlCommandCameraEncount));
			idx++;
			funcParamsListSpan[idx] = new BoolParam(&CallFunc_GetDataTableRowFromName_ReturnValue);
			idx++;
			// Slot 65 is the last one. idx is not incremented because it is never read again, so
			// after this line all 66 slots are filled.
			funcParamsListSpan[idx] = new StructParam((IntPtr)(&K2Node_Select_Default), sizeof(FFBtlCommandCamera));
			// The function is looked up by the name in funcName. The out result is discarded, so
			// the call's outcome and any values written into the parameter slots are not passed
			// back to the caller.
			objParams.ProcessEvent(funcName, funcParams, out _);
		}
	} // ABP_BtlUICameraRoot_C 
}// UE.Toolkit.P3RTypes
