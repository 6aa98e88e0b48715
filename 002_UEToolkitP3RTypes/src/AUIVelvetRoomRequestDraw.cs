/*
 * Drives a native drawing actor by function name. Each method packs its arguments into a parameter
 * list and passes it to ProcessEvent on the wrapped object, and getters convert the returned
 * parameter back to a value. Argument wrappers point at the method's own parameters, so they hold
 * valid data only while the call runs. The static offset table is filled on the first construction
 * with genOffsets true and shared by every instance of the type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class AUIVelvetRoomRequestDraw: AUIDrawBaseActor, ITypeRepr<AUIVelvetRoomRequestDraw_Repr> {
	/// <summary>
	/// Stays null until the first instance is built with genOffsets true; because the field is
	/// static, all instances share one table.
	/// </summary>
	static Dictionary<string, int> FieldOffsets = null;
	/// <summary>
	/// The base is given false, so building this type's table is left to the null check below;
	/// later constructions reuse the table.
	/// </summary>
	public AUIVelvetRoomRequestDraw(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	/// <summary>
	/// Looks the name up in the shared table. Before any construction with genOffsets true the
	/// table is null, and an unknown name throws KeyNotFoundException.
	/// </summary>
	protected override int GetFieldOffset(string Name) {
		return FieldOffsets[Name];
	}


	/// <summary>
	/// Reinterprets the wrapped object's address without copying, so writes through this pointer
	/// change the native object directly.
	/// </summary>
	public unsafe AUIVelvetRoomRequestDraw_Repr *Repr => (AUIVelvetRoomRequestDraw_Repr *)((IPtr)Inner).Ptr;
	public void CloseQuestDetails() {
		// There are no arguments, so an empty list is sent; the returned parameter is not used.
		List<IFunctionParam> __params = [];
		Inner.ProcessEvent("CloseQuestDetails", __params, out var __retval);

	}
	public void CloseQuestMenu() {
		List<IFunctionParam> __params = [];
		Inner.ProcessEvent("CloseQuestMenu", __params, out var __retval);

	}
	public unsafe void DrawQuestDetails(float X, float Y) {
		// Each wrapper holds the address of a parameter of this method, which is why the method is
		// unsafe; the list order, X then Y, follows the signature.
		List<IFunctionParam> __params = [
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&X), (IUnrealMemoryInternal)null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&Y), (IUnrealMemoryInternal)null)
		];
		Inner.ProcessEvent("DrawQuestDetails", __params, out var __retval);
	}
	public unsafe void DrawQuestHelp(float X, float Y) {
		List<IFunctionParam> __params = [
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&X), (IUnrealMemoryInternal)null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&Y), (IUnrealMemoryInternal)null)
		];
		Inner.ProcessEvent("DrawQuestHelp", __params, out var __retval);
	}
	public unsafe void DrawQuestItem(float X, float Y, int Index) {
		// Two floats and an int are wrapped in the order X, Y, Index, which is the same order as
		// the signature.
		List<IFunctionParam> __params = [
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&X), (IUnrealMemoryInternal)null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&Y), (IUnrealMemoryInternal)null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Index), (IUnrealMemoryInternal)null)
		];
		Inner.ProcessEvent("DrawQuestItem", __params, out var __retval);
	}
	public unsafe void DrawQuestReward(float X, float Y, int Index) {
		List<IFunctionParam> __params = [
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&X), (IUnrealMemoryInternal)null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&Y), (IUnrealMemoryInternal)null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Index), (IUnrealMemoryInternal)null)
		];
		Inner.ProcessEvent("DrawQuestReward", __params, out var __retval);
	}
	public int GetCursorCurrentIndex() {
		List<IFunctionParam> __params = [];
		Inner.ProcessEvent("GetCursorCurrentIndex", __params, out var __retval);
		// The cast assumes the returned parameter is an IntParam; any other type throws
		// InvalidCastException.
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam)__retval).Value;
	}
	public int GetCursorListTopIndex() {
		List<IFunctionParam> __params = [];
		Inner.ProcessEvent("GetCursorListTopIndex", __params, out var __retval);
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam)__retval).Value;
	}
	public unsafe int GetQuestID(int Index) {
		List<IFunctionParam> __params = [
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Index), (IUnrealMemoryInternal)null)
		];
		Inner.ProcessEvent("GetQuestID", __params, out var __retval);
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam)__retval).Value;
	}
	public int GetQuestListMax() {
		List<IFunctionParam> __params = [];
		Inner.ProcessEvent("GetQuestListMax", __params, out var __retval);
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam)__retval).Value;
	}
	public unsafe bool GetQuestNewFlag(int Index) {
		List<IFunctionParam> __params = [
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Index), (IUnrealMemoryInternal)null)
		];
		Inner.ProcessEvent("GetQuestNewFlag", __params, out var __retval);
		// Here the result is read as a BoolParam, and any other returned type fails the cast.
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)__retval).Value;
	}
	public int GetQuestRank() {
		List<IFunctionParam> __params = [];
		Inner.ProcessEvent("GetQuestRank", __params, out var __retval);
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam)__retval).Value;
	}
	public unsafe EQuestListItemState GetQuestState(int Index) {
		List<IFunctionParam> __params = [
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Index), (IUnrealMemoryInternal)null)
		];
		Inner.ProcessEvent("GetQuestState", __params, out var __retval);
		// The enum result is not read as a value: EnumParam writes its bytes into this local
		// through its address, and the local then holds the state.
		EQuestListItemState ret;
		((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam)__retval).Write((nint)(&ret));
		return ret;
	}
	public int GetSortType() {
		List<IFunctionParam> __params = [];
		Inner.ProcessEvent("GetSortType", __params, out var __retval);
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam)__retval).Value;
	}
	public void OpenQuestDetails() {
		List<IFunctionParam> __params = [];
		Inner.ProcessEvent("OpenQuestDetails", __params, out var __retval);

	}
	public void OpenQuestMenu() {
		List<IFunctionParam> __params = [];
		Inner.ProcessEvent("OpenQuestMenu", __params, out var __retval);

	}
}
