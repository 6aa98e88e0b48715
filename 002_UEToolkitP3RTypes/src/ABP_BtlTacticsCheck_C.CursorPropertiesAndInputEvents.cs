/*
 * Wraps a live native Unreal object, so that C# code can read and write its fields and call its
 * functions by name. Each field property finds the field's byte offset with GetFieldOffset and
 * reads or writes raw memory at Inner.Ptr plus that offset. Each method packs its arguments into
 * parameter wrappers that point at local or caller storage, then hands them to Inner.ProcessEvent
 * and discards the output. Nothing is cached: every access looks up the offset again and works
 * directly on the object's current memory.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlTacticsCheck_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTacticsCheck_C_Repr>
{
		
	public unsafe	bool  IsEnemyNextTarget
	{
		// The getter reads the raw byte and treats any nonzero value as true, so a byte other than
		// 0 or 1 still reads safely as a bool. The setter writes a C# bool, which stores 0 or 1.
		get => *(byte*)(Inner.Ptr + GetFieldOffset("IsEnemyNextTarget")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("IsEnemyNextTarget")) = value;
	}

	/// <summary>
	/// Returns a pointer into the object's own memory, not a copy, so writes through it change the
	/// native array. The pointer stays usable only as long as the object behind Inner.Ptr does.
	/// </summary>
	public unsafe	UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>>* CursorList => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>>*)(Inner.Ptr + GetFieldOffset("CursorList"));
	public unsafe	int  nextTargetIdx
	{
		get => *(int*)(Inner.Ptr + GetFieldOffset("nextTargetIdx"));
		set => *(int*)(Inner.Ptr + GetFieldOffset("nextTargetIdx")) = value;
	}

	public unsafe	UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FVector>* DebugPosCursor => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FVector>*)(Inner.Ptr + GetFieldOffset("DebugPosCursor"));
	public unsafe	UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FVector2D>* DebugPos2DCursor => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FVector2D>*)(Inner.Ptr + GetFieldOffset("DebugPos2DCursor"));
	public unsafe	bool  isShowDebug
	{
		get => *(byte*)(Inner.Ptr + GetFieldOffset("isShowDebug")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("isShowDebug")) = value;
	}

	public unsafe	ABP_BtlSimpleTextureDraw_C BackCapture
	{
		// A stored address of zero reads as null. Any other address is passed to the factory, and
		// a new wrapper is built on every read, so two reads give two distinct C# objects for the
		// same native one.
		get => *(nint*)(Inner.Ptr + GetFieldOffset("BackCapture")) == IntPtr.Zero ? null : new ABP_BtlSimpleTextureDraw_C((Inner.GetFactory()).CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BackCapture")))!);
		// Null is written back as a zero address, which matches the getter's null check.
		set => *(nint*)(Inner.Ptr + GetFieldOffset("BackCapture")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
	}

	public unsafe	bool  isMoveCursor
	{
		get => *(byte*)(Inner.Ptr + GetFieldOffset("isMoveCursor")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("isMoveCursor")) = value;
	}

	public void SetDebugKill()
	{
		// Calls with an empty argument list, and the ProcessEvent output is thrown away.
		Inner.ProcessEvent("SetDebugKill", [  ], out _);
	}

	public unsafe void GuiActorUpdate(float DeltaTime)
	{
		// FloatParam holds the address of the local copy of DeltaTime, so that address is valid
		// only for the length of this call.
		Inner.ProcessEvent("GuiActorUpdate", [
			new FloatParam(new(&DeltaTime))
		], out _);
	}

	public void GuiActorStateExit()
	{
		Inner.ProcessEvent("GuiActorStateExit", [  ], out _);
	}

	public unsafe void GuiActorStateInit(bool flag, int Param)
	{
		// The wrappers are listed in the same order as the method's parameters, flag and then
		// Param.
		Inner.ProcessEvent("GuiActorStateInit", [
			new BoolParam(new(&flag)), new IntParam(new(&Param))
		], out _);
	}

	public void GuiActorBeginPlay()
	{
		Inner.ProcessEvent("GuiActorBeginPlay", [  ], out _);
	}
	public unsafe void カスタムイベント_0(FBtlInputKey InputKey)
	{
		// StructParam takes an address and a byte size. The 48 has to match the native layout of
		// FBtlInputKey, and must change if that struct changes.
		Inner.ProcessEvent("カスタムイベント_0", [
			new StructParam(new nint(&InputKey), 48)
		], out _);
	}

	/// <summary>
	/// Like the other Push methods, this passes its function name as a string, so the compiler
	/// cannot catch a misspelled name.
	/// </summary>
	public void PushLD()
	{
		Inner.ProcessEvent("PushLD", [  ], out _);
	}

	public void PushLU()
	{
		Inner.ProcessEvent("PushLU", [  ], out _);
	}

	public void PushR2()
	{
		Inner.ProcessEvent("PushR2", [  ], out _);
	}

	public void PushRL()
	{
		Inner.ProcessEvent("PushRL", [  ], out _);
	}

	public void PushLR()
	{
		Inner.ProcessEvent("PushLR", [  ], out _);
	}

	public void PushLL()
	{
		Inner.ProcessEvent("PushLL", [  ], out _);
	}

	public void PushL1()
	{
		Inner.ProcessEvent("PushL1", [  ], out _);
	}

	/// <summary>
	/// Forwards with no arguments. GuiActorBindAction below is its counterpart.
	/// </summary>
	public void GuiActorUnbindAction()
	{
		Inner.ProcessEvent("GuiActorUnbindAction", [  ], out _);
	}

	public void GuiActorBindAction()
	{
		Inner.ProcessEvent("GuiActorBindAction", [  ], out _);
	}

	public void PushCancel()
	{
		Inner.ProcessEvent("PushCancel", [  ], out _);
	}

	public void PushOk()
	{
		Inner.ProcessEvent("PushOk", [  ], out _);
	}

	/// <summary>
	/// Like CallStartTimeline and CallEndTimeline, this only forwards by name and passes no state.
	/// </summary>
	public void CallNextTimeline()
	{
		Inner.ProcessEvent("CallNextTimeline", [  ], out _);
	}

	public void CallStartTimeline()
	{
		Inner.ProcessEvent("CallStartTimeline", [  ], out _);
	}

	public void CallEndTimeline()
	{
		Inner.ProcessEvent("CallEndTimeline", [  ], out _);
	}

	/// <summary>
	/// Each UpdateFunc/FinishedFunc pair below forwards to the native function of the same name and
	/// takes no arguments.
	/// </summary>
	public void NextCursorTimeline__UpdateFunc()
	{
		Inner.ProcessEvent("NextCursorTimeline__UpdateFunc", [  ], out _);
	}

	public void NextCursorTimeline__FinishedFunc()
	{
		Inner.ProcessEvent("NextCursorTimeline__FinishedFunc", [  ], out _);
	}

	public void EndTimeline__UpdateFunc()
	{
		Inner.ProcessEvent("EndTimeline__UpdateFunc", [  ], out _);
	}

	public void EndTimeline__FinishedFunc()
	{
		Inner.ProcessEvent("EndTimeline__FinishedFunc", [  ], out _);
	}

	public void StartTimeline__UpdateFunc()
	{
		Inner.ProcessEvent("StartTimeline__UpdateFunc", [  ], out _);
	}

	public void StartTimeline__FinishedFunc()
	{
		Inner.ProcessEvent("StartTimeline__FinishedFunc", [  ], out _);
	}

	public unsafe void CheckTargetInTopUI(ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>> Actor, ref bool Bool, ABtlActor CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_IsEnemy_ReturnValue, bool CallFunc_Greater_IntInt_ReturnValue)
	{
		var CallFunc_Array_Get_Item_val = CallFunc_Array_Get_Item == null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr; // Required as parameter value cannot fetch any properties

		// Unsafe.AsPointer passes the address of the caller's Actor and Bool, so any values the
		// function writes to them reach the caller. The cast to TArray<int>* changes only the
		// pointer's static type to the one ArrayParam takes. All other arguments point at by-value
		// copies, so writes to them are lost on return.
		Inner.ProcessEvent("CheckTargetInTopUI", [
			new ArrayParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)Unsafe.AsPointer(ref Actor))), new BoolParam(new((bool*)Unsafe.AsPointer(ref Bool))), new ObjectParam(new(&CallFunc_Array_Get_Item_val)), new IntParam(new(&CallFunc_Array_Length_ReturnValue)), new BoolParam(new(&CallFunc_IsEnemy_ReturnValue)), new BoolParam(new(&CallFunc_Greater_IntInt_ReturnValue))
		], out _);
	}

	public unsafe void MakeText(UPlgAsset plg, float NewItem, FVector CallFunc_Cal_MovePosOffsetVec_Start, FVector CallFunc_Cal_MovePosOffsetVec_End, FVector CallFunc_VLerp_ReturnValue, int CallFunc_Array_Add_ReturnValue, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue, FColor K2Node_MakeStruct_Color, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FBtlGuiDrawPlg K2Node_MakeStruct_BtlGuiDrawPlg, int CallFunc_CreateDrawPlg_outID, UBtlGuiDrawObjectPlg CallFunc_CreateDrawPlg_outItem, int CallFunc_Array_Add_ReturnValue_1)
	{
		var plg_val = plg == null ? IntPtr.Zero : plg.Inner.Ptr; // Required as parameter value cannot fetch any properties
		var CallFunc_CreateDrawPlg_outItem_val = CallFunc_CreateDrawPlg_outItem == null ? IntPtr.Zero : CallFunc_CreateDrawPlg_outItem.Inner.Ptr; // Required as parameter value cannot fetch any properties

		// The struct sizes given here are 12 for FVector, 8 for FVector2D, 4 for FColor and 72 for
		// FBtlGuiDrawPlg. They must match the native layouts, or the function reads the wrong
		// bytes.
		Inner.ProcessEvent("MakeText", [
			new ObjectParam(new(&plg_val)), new FloatParam(new(&NewItem)), new StructParam(new nint(&CallFunc_Cal_MovePosOffsetVec_Start), 12), new StructParam(new nint(&CallFunc_Cal_MovePosOffsetVec_End), 12), new StructParam(new nint(&CallFunc_VLerp_ReturnValue), 12), new IntParam(new(&CallFunc_Array_Add_ReturnValue)), new StructParam(new nint(&CallFunc_Conv_VectorToVector2D_ReturnValue), 8), new StructParam(new nint(&K2Node_MakeStruct_Color), 4), new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8), new StructParam(new nint(&K2Node_MakeStruct_BtlGuiDrawPlg), 72), new IntParam(new(&CallFunc_CreateDrawPlg_outID)), new ObjectParam(new(&CallFunc_CreateDrawPlg_outItem_val)), new IntParam(new(&CallFunc_Array_Add_ReturnValue_1))
		], out _);
	}

	public unsafe void GetSize(ABtlActor Actor, ref float Size, float NewLocalVar_0, ABP_BtlShadowBase_C K2Node_DynamicCast_AsBP_Btl_Shadow_Base, bool K2Node_DynamicCast_bSuccess, bool CallFunc_IsEnemy_ReturnValue, bool CallFunc_CheckTacticsIconLLSize_ReturnValue, FVector CallFunc_GetCylinderCommon_CenterBottom, float CallFunc_GetCylinderCommon_Radius, float CallFunc_GetCylinderCommon_Height, FVector CallFunc_GetCylinderCommon_CenterCylinder, FVector CallFunc_GetCylinderCommon_LocalCylinderLocation, bool K2Node_SwitchEnum_CmpSuccess, float CallFunc_Divide_FloatFloat_ReturnValue)
	{
		var Actor_val = Actor == null ? IntPtr.Zero : Actor.Inner.Ptr; // Required as parameter value cannot fetch any properties
		var K2Node_DynamicCast_AsBP_Btl_Shadow_Base_val = K2Node_DynamicCast_AsBP_Btl_Shadow_Base == null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Shadow_Base.Inner.Ptr; // Required as parameter value cannot fetch any properties

		// Size is the only argument passed by reference, so it is the only way a value computed by
		// the function gets back to the caller. The other arguments, including the object pointers
		// converted above, are copies.
		Inner.ProcessEvent("GetSize", [
			new ObjectParam(new(&Actor_val)), new FloatParam(new((float*)Unsafe.AsPointer(ref Size))), new FloatParam(new(&NewLocalVar_0)), new ObjectParam(new(&K2Node_DynamicCast_AsBP_Btl_Shadow_Base_val)), new BoolParam(new(&K2Node_DynamicCast_bSuccess)), new BoolParam(new(&CallFunc_IsEnemy_ReturnValue)), new BoolParam(new(&CallFunc_CheckTacticsIconLLSize_ReturnValue)), new StructParam(new nint(&CallFunc_GetCylinderCommon_CenterBottom), 12), new FloatParam(new(&CallFunc_GetCylinderCommon_Radius)), new FloatParam(new(&CallFunc_GetCylinderCommon_Height)), new StructParam(new nint(&CallFunc_GetCylinderCommon_CenterCylinder), 12), new StructParam(new nint(&CallFunc_GetCylinderCommon_LocalCylinderLocation), 12), new BoolParam(new(&K2Node_SwitchEnum_CmpSuccess)), new FloatParam(new(&CallFunc_Divide_FloatFloat_ReturnValue))
		], out _);
	}
}
