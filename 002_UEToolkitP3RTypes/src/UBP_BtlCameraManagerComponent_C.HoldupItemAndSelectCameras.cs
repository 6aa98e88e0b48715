/*
 * Wraps named events on a native battle camera manager component so managed code can start and
 * stop camera shots and run target and visibility checks. Each method turns its managed arguments
 * into native parameter wrappers that point at local copies or at the caller's variables. It then
 * hands them to Inner.ProcessEvent under the event's name and discards that call's result. Object
 * arguments go in as raw pointers, with null as zero. Only the ref parameters carry values back to
 * the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable 0108 // Potential base class conflicts that rider misses
#pragma warning disable 0466

namespace UE.Toolkit.P3RTypes;

public partial class UBP_BtlCameraManagerComponent_C : UActorComponent, ITypeRepr<UBP_BtlCameraManagerComponent_C_Repr>
{
	/// <summary>
	/// Runs the holdup camera event for the given target manager and camera transform; nothing
	/// comes back to the caller.
	/// </summary>
	public unsafe void PlayHoldupCamera(UBP_BtlTargetManager_C Targets, FTransform CallFunc_Play_Calc_Camera_Transform)
	{
		// A null manager becomes a zero pointer, so the event receives a null object rather than
		// the call throwing.
		var Targets_ = Targets?.Inner.Ptr ?? IntPtr.Zero;

		// The transform is passed as the address of this method's own copy, with a fixed size of
		// 48 bytes, so any write the event makes to it is lost on return.
		Inner.ProcessEvent("PlayHoldupCamera", [
			new ObjectParam(new Ptr<nint>(&Targets_)),
			new StructParam((nint) (&CallFunc_Play_Calc_Camera_Transform), 48)
		], out _);
	}

	/// <summary>
	/// Only useAllTargetsSkill can return a value; every other argument is a copy whose changes
	/// vanish when the method returns.
	/// </summary>
	public unsafe void CheckUseAllTargetsCam(ref Boolean useAllTargetsSkill, Boolean Work, ABtlActor Enchanter, Boolean CallFunc_IsUsingAllTargetSkill_ReturnValue, ABtlActor CallFunc_GetMainCharacter_ReturnValue)
	{
		// Both actor arguments are reduced to native pointers, with zero for null, before their
		// addresses are taken.
		var Enchanter_ = Enchanter?.Inner.Ptr ?? IntPtr.Zero;
		var CallFunc_GetMainCharacter_ReturnValue_ = CallFunc_GetMainCharacter_ReturnValue?.Inner.Ptr ?? IntPtr.Zero;

		// Unsafe.AsPointer takes the address of the caller's variable, so a bool written by the
		// event shows up directly in useAllTargetsSkill.
		Inner.ProcessEvent("CheckUseAllTargetsCam", [
			new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref useAllTargetsSkill)), 255),
			new BoolParam(new Ptr<bool>(&Work), 255),
			new ObjectParam(new Ptr<nint>(&Enchanter_)),
			new BoolParam(new Ptr<bool>(&CallFunc_IsUsingAllTargetSkill_ReturnValue), 255),
			new ObjectParam(new Ptr<nint>(&CallFunc_GetMainCharacter_ReturnValue_))
		], out _);
	}

	/// <summary>
	/// Works like PlayHoldupCamera but takes a targets manager component instead of the target
	/// manager blueprint.
	/// </summary>
	public unsafe void PlayItemUsingCamera(UBtlTargetsManagerComponent Btl_Targets, FTransform CallFunc_Play_Calc_Camera_Transform)
	{
		var Btl_Targets_ = Btl_Targets?.Inner.Ptr ?? IntPtr.Zero;

		Inner.ProcessEvent("PlayItemUsingCamera", [
			new ObjectParam(new Ptr<nint>(&Btl_Targets_)),
			new StructParam((nint) (&CallFunc_Play_Calc_Camera_Transform), 48)
		], out _);
	}

	/// <summary>
	/// Takes only the camera transform, passed by address of its local copy.
	/// </summary>
	public unsafe void PlayEnemyEscapeCam(FTransform CallFunc_Play_Calc_Camera_Transform)
	{
		Inner.ProcessEvent("PlayEnemyEscapeCam", [
			new StructParam((nint) (&CallFunc_Play_Calc_Camera_Transform), 48)
		], out _);
	}

	/// <summary>
	/// Passes an empty parameter list.
	/// </summary>
	public void StopCameraAnimation()
	{
		Inner.ProcessEvent("StopCameraAnimation", [], out _);
	}

	/// <summary>
	/// Same single-transform pattern as PlayEnemyEscapeCam.
	/// </summary>
	public unsafe void PlayPlayerSelectCamera(FTransform CallFunc_Play_Calc_Camera_Transform)
	{
		Inner.ProcessEvent("PlayPlayerSelectCamera", [
			new StructParam((nint) (&CallFunc_Play_Calc_Camera_Transform), 48)
		], out _);
	}

	/// <summary>
	/// All seven arguments are copies: the transforms are 48-byte structs, the name travels by
	/// address, and the bools use the same wrapper as elsewhere.
	/// </summary>
	public unsafe void PlayPlayerAllSelectCamera(Boolean EnemyHide, FTransform CallFunc_Play_Calc_Camera_Transform, FName CallFunc_MakeLiteralName_ReturnValue, FTransform CallFunc_Play_Calc_Camera_Transform_1, Boolean CallFunc_SearchBossCamera_Found, Boolean CallFunc_CheckTargetsIncludePlayerAndEnemy_Result, Boolean CallFunc_CheckLineFormation_ReturnValue)
	{
		Inner.ProcessEvent("PlayPlayerAllSelectCamera", [
			new BoolParam(new Ptr<bool>(&EnemyHide), 255),
			new StructParam((nint) (&CallFunc_Play_Calc_Camera_Transform), 48),
			new NameParam(new Ptr<FName>(&CallFunc_MakeLiteralName_ReturnValue)),
			new StructParam((nint) (&CallFunc_Play_Calc_Camera_Transform_1), 48),
			new BoolParam(new Ptr<bool>(&CallFunc_SearchBossCamera_Found), 255),
			new BoolParam(new Ptr<bool>(&CallFunc_CheckTargetsIncludePlayerAndEnemy_Result), 255),
			new BoolParam(new Ptr<bool>(&CallFunc_CheckLineFormation_ReturnValue), 255)
		], out _);
	}

	/// <summary>
	/// Every argument is a by-value copy, so nothing the event computes here reaches the caller.
	/// </summary>
	public unsafe void Show_Hidden_Character(Int32 Temp_int_Array_Index_Variable, Int32 Temp_int_Loop_Counter_Variable, Int32 CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetAllCharacterList_ReturnValue, Int32 CallFunc_Array_Length_ReturnValue, ABtlActor CallFunc_Array_Get_Item, Boolean CallFunc_Less_IntInt_ReturnValue, Boolean CallFunc_IsValid_ReturnValue)
	{
		// The single actor argument becomes a native pointer, zero when null.
		var CallFunc_Array_Get_Item_ = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;

		// The event name contains spaces. The actor array's address is cast to a TArray<Int32>
		// pointer for ArrayParam; the cast changes only the pointer's static type, not the data it
		// points at.
		Inner.ProcessEvent("Show Hidden Character", [
			new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
			new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
			new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
			new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*) (&CallFunc_GetAllCharacterList_ReturnValue))),
			new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
			new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_)),
			new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255),
			new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255)
		], out _);
	}

	/// <summary>
	/// Returns the event's camera root through the ref argument, and the caller's incoming value is
	/// also sent in as the starting pointer.
	/// </summary>
	public unsafe void GetCharaCameraRoot(ref AActor CharaCameraRoot)
	{
		// Uses the name CharaCameraRoot_1 for the pointer because it cannot share the parameter's
		// name.
		var CharaCameraRoot_1 = CharaCameraRoot?.Inner.Ptr ?? IntPtr.Zero;

		Inner.ProcessEvent("GetCharaCameraRoot", [
			new ObjectParam(new Ptr<nint>(&CharaCameraRoot_1))
		], out _);

		// The pointer is read back after the event: if it is still zero the caller gets null;
		// otherwise a new AActor wrapper is built from the factory's object for that address.
		CharaCameraRoot = (CharaCameraRoot_1 == IntPtr.Zero) ? null : new AActor(Inner.GetFactory().CreateUObject(CharaCameraRoot_1), true);
	}

	/// <summary>
	/// Like CheckUseAllTargetsCam, only the ref bool disable returns a value, through the caller's
	/// own variable. The array goes through the same pointer cast as in Show_Hidden_Character.
	/// </summary>
	public unsafe void CheckBackshotDisableTargets(ref Boolean disable, Boolean DisableBackshot, Int32 Temp_int_Array_Index_Variable, Int32 Temp_int_Loop_Counter_Variable, Int32 CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetTargets_ReturnValue, Int32 CallFunc_Array_Length_ReturnValue, ABtlActor CallFunc_Array_Get_Item, Boolean CallFunc_Less_IntInt_ReturnValue, Boolean CallFunc_CheckBackshotDisable_ReturnValue)
	{
		var CallFunc_Array_Get_Item_ = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;

		Inner.ProcessEvent("CheckBackshotDisableTargets", [
			new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref disable)), 255),
			new BoolParam(new Ptr<bool>(&DisableBackshot), 255),
			new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
			new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
			new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
			new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*) (&CallFunc_GetTargets_ReturnValue))),
			new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
			new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_)),
			new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255),
			new BoolParam(new Ptr<bool>(&CallFunc_CheckBackshotDisable_ReturnValue), 255)
		], out _);
	}

	/// <summary>
	/// Three-dimensional vectors go in as 12-byte structs and floats by address. All of them are
	/// local copies, so the event's writes are discarded.
	/// </summary>
	public unsafe void HideOthersInPerformanceLine(UBP_BtlTargetManager_C TargetManager, Boolean HideStrong, Boolean HideRapid, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetTargets_ReturnValue, FVector CallFunc_GetMainCharacterCylinder_Bottom_Center, Single CallFunc_GetMainCharacterCylinder_Radius, Single CallFunc_GetMainCharacterCylinder_Height, FVector CallFunc_GetMainCharacterCylinder_Cylinder_Center, FVector CallFunc_MakeCylinder_Bottom_Center, Single CallFunc_MakeCylinder_Radius, Single CallFunc_MakeCylinder_Height, Single CallFunc_Multiply_FloatFloat_ReturnValue, Single CallFunc_Multiply_FloatFloat_ReturnValue_1, FVector CallFunc_MakeVector_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue)
	{
		// A null target manager is sent as a zero pointer.
		var TargetManager_ = TargetManager?.Inner.Ptr ?? IntPtr.Zero;

		Inner.ProcessEvent("HideOthersInPerformanceLine", [
			new ObjectParam(new Ptr<nint>(&TargetManager_)),
			new BoolParam(new Ptr<bool>(&HideStrong), 255),
			new BoolParam(new Ptr<bool>(&HideRapid), 255),
			new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*) (&CallFunc_GetTargets_ReturnValue))),
			new StructParam(new IntPtr(&CallFunc_GetMainCharacterCylinder_Bottom_Center), 12),
			new FloatParam(new Ptr<float>(&CallFunc_GetMainCharacterCylinder_Radius)),
			new FloatParam(new Ptr<float>(&CallFunc_GetMainCharacterCylinder_Height)),
			new StructParam(new IntPtr(&CallFunc_GetMainCharacterCylinder_Cylinder_Center), 12),
			new StructParam(new IntPtr(&CallFunc_MakeCylinder_Bottom_Center), 12),
			new FloatParam(new Ptr<float>(&CallFunc_MakeCylinder_Radius)),
			new FloatParam(new Ptr<float>(&CallFunc_MakeCylinder_Height)),
			new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue)),
			new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1)),
			new StructParam(new IntPtr(&CallFunc_MakeVector_ReturnValue), 12),
			new StructParam(new IntPtr(&CallFunc_Add_VectorVector_ReturnValue), 12)
		], out _);
	}
}
