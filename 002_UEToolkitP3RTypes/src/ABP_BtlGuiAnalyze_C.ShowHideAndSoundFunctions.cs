/*
 * Lets C# code call functions on an engine-side analysis GUI actor through ProcessEvent, selecting
 * each function by its name string. Each method takes the wrapped object from Inner and builds a
 * list of typed parameter wrappers, one per argument in declaration order, each holding that
 * argument's address. It then hands the list and the name to ProcessEvent and discards the
 * returned parameter. Object arguments are first reduced to native pointers, with null becoming a
 * zero pointer. Only ref arguments let results reach the caller; the two sound methods send an
 * empty list.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr>
{
	/// <summary>
	/// Closes the known icon for an enemy analysis item
	/// </summary>
	/// <param name="Temp_int_Variable"></param>
	/// <param name="CallFunc_Add_IntInt_ReturnValue"></param>
	/// <param name="CallFunc_LessEqual_IntInt_ReturnValue"></param>
	public unsafe void CloseKnownIcon(int Temp_int_Variable, int CallFunc_Add_IntInt_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue) {
		// ProcessEvent is dispatched on the wrapped engine object, not on this C# wrapper.
		IUObject uObject = Inner;
		// ProcessEvent selects the function by this string, so it must match the engine-side name
		// exactly, including case.
		string functionName = "CloseKnownIcon";
		IFunctionParam returnParam;
		// Each wrapper stores the address of a parameter of this method, which lives only for this
		// call. Any value the engine writes into these three ints and bool is therefore lost when
		// the method returns. List order follows parameter order: the int, the second int, then
		// the bool.
		List<IFunctionParam> Params = new List<Core.Types.Interfaces.IFunctionParam>(3) { new IntParam(new(&Temp_int_Variable)),new IntParam(new(&CallFunc_Add_IntInt_ReturnValue)),new BoolParam(new(&CallFunc_LessEqual_IntInt_ReturnValue)), };
		// returnParam is never read, so the called function's own return value, if any, is dropped
		// here.
		uObject.ProcessEvent(functionName, Params, out returnParam);
	}
	
	/// <summary>
	/// Sets the Highlight Analysis visibility
	/// </summary>
	/// <param name="show">Show</param>
	/// <param name="tmpShow"></param>
	public unsafe void SetShowHighAnalyze(bool show, bool tmpShow) {
		IUObject uObject = Inner;
		string functionName = "SetShowHighAnalyze";
		IFunctionParam returnParam;
		// Both bools are passed by value, so only the engine side sees them: show first, then
		// tmpShow.
		List<IFunctionParam> Params = new List<Core.Types.Interfaces.IFunctionParam>(2) { new BoolParam(new(&show)),new BoolParam(new(&tmpShow)), };
		uObject.ProcessEvent(functionName, Params, out returnParam);
	}
	
	/// <summary>
	/// calcColorStatus
	/// </summary>
	/// <param name="In"></param>
	/// <param name="Out"></param>
	/// <param name="K2Node_MakeStruct_Color"></param>
	/// <param name="K2Node_MakeStruct_Color_1"></param>
	public unsafe void calcColorStatus(bool In, ref FColor Out, FColor K2Node_MakeStruct_Color, FColor K2Node_MakeStruct_Color_1) {
		IUObject uObject = Inner;
		string functionName = "calcColorStatus";
		IFunctionParam returnParam;
		// Out is a ref, so Unsafe.AsPointer yields the caller's own FColor address, and a color
		// the function writes there is visible after the call. 0x4 is the size given for each
		// FColor struct, matching FColor's four one-byte channels. The two K2Node colors are
		// copies local to this method.
		List<IFunctionParam> Params = new List<Core.Types.Interfaces.IFunctionParam>(4) { new BoolParam(new(&In)),new StructParam(new(Unsafe.AsPointer(ref Out)), 0x4),new StructParam(new(&K2Node_MakeStruct_Color), 0x4),new StructParam(new(&K2Node_MakeStruct_Color_1), 0x4), };
		uObject.ProcessEvent(functionName, Params, out returnParam);
	}
	
	/// <summary>
	/// Calc Battle Attr
	/// </summary>
	/// <param name="analyzeIndex"></param>
	/// <param name="attr"></param>
	/// <param name="CallFunc_GreaterEqual_IntInt_ReturnValue"></param>
	/// <param name="CallFunc_Add_IntInt_ReturnValue"></param>
	public unsafe void Calc_Battle_Attr(int analyzeIndex, ref int attr, bool CallFunc_GreaterEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue) {
		IUObject uObject = Inner;
		// Here the engine-side name contains spaces and differs from the C# method name; the
		// string, not the method name, decides which function runs.
		string functionName = "Calc Battle Attr";
		IFunctionParam returnParam;
		// attr is the only ref argument. Its address is taken with Unsafe.AsPointer and cast to
		// int* so IntParam can wrap it, letting the function's computed attribute land in the
		// caller's variable. analyzeIndex and the remaining two arguments are copies whose changes
		// are not returned.
		List<IFunctionParam> Params = new List<Core.Types.Interfaces.IFunctionParam>(4) { new IntParam(new(&analyzeIndex)),new IntParam(new((int*)Unsafe.AsPointer(ref attr))),new BoolParam(new(&CallFunc_GreaterEqual_IntInt_ReturnValue)),new IntParam(new(&CallFunc_Add_IntInt_ReturnValue)), };
		// After this call returns, attr holds whatever the function stored; if it stored nothing,
		// attr keeps the caller's value.
		uObject.ProcessEvent(functionName, Params, out returnParam);
	}
	
	/// <summary>
	/// Play support based on battle analysis type
	/// </summary>
	/// <param name="InputPin">Input analysis type</param>
	/// <param name="isMute">Disable message sound effect</param>
	/// <param name="isOnlyHighAnalyze">Only Hihg Analyze</param>
	/// <param name="IsDifferentHighAnalyzeMsg">The High Analzhe Message is Different</param>
	/// <param name="CallFunc_Array_Get_Item"></param>
	/// <param name="CallFunc_CheckPlayHighAnalzeSupport_ReturnValue"></param>
	/// <param name="CallFunc_BooleanAND_ReturnValue"></param>
	/// <param name="CallFunc_BooleanOR_ReturnValue"></param>
	/// <param name="CallFunc_GetAnalyzeSupportInfo_ReturnValue"></param>
	/// <param name="CallFunc_NotEqual_IntInt_ReturnValue"></param>
	public unsafe void PlaySupportMsg(EBtlAnalyzeSupportType InputPin, bool isMute, bool isOnlyHighAnalyze, bool IsDifferentHighAnalyzeMsg, ABtlActor CallFunc_Array_Get_Item, bool CallFunc_CheckPlayHighAnalzeSupport_ReturnValue, bool CallFunc_BooleanAND_ReturnValue, bool CallFunc_BooleanOR_ReturnValue, int CallFunc_GetAnalyzeSupportInfo_ReturnValue, bool CallFunc_NotEqual_IntInt_ReturnValue) {
		// The engine needs a raw object pointer, not the managed wrapper, so the wrapper's Inner
		// is cast to IPtr to read Ptr. A null actor gives IntPtr.Zero, so the function receives a
		// null object instead of this line throwing.
		nint CallFunc_Array_Get_Item_ptr = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : IntPtr.Zero;
		IUObject uObject = Inner;
		string functionName = "PlaySupportMsg";
		IFunctionParam returnParam;
		// ObjectParam gets the address of the local pointer variable, not the managed actor. Ten
		// entries go in declaration order, with InputPin first.
		List<IFunctionParam> Params = new List<Core.Types.Interfaces.IFunctionParam>(10) { new EnumParam(new(&InputPin), 1),new BoolParam(new(&isMute)),new BoolParam(new(&isOnlyHighAnalyze)),new BoolParam(new(&IsDifferentHighAnalyzeMsg)),new ObjectParam(new(&CallFunc_Array_Get_Item_ptr)),new BoolParam(new(&CallFunc_CheckPlayHighAnalzeSupport_ReturnValue)),new BoolParam(new(&CallFunc_BooleanAND_ReturnValue)),new BoolParam(new(&CallFunc_BooleanOR_ReturnValue)),new IntParam(new(&CallFunc_GetAnalyzeSupportInfo_ReturnValue)),new BoolParam(new(&CallFunc_NotEqual_IntInt_ReturnValue)), };
		// Return value and by-value results are discarded; only side effects of the engine
		// function remain.
		uObject.ProcessEvent(functionName, Params, out returnParam);
	}
	
	/// <summary>
	/// Generate the enemy targets to research list
	/// </summary>
	/// <param name="PriorityActor"></param>
	/// <param name="CallFunc_GetTargetEnemyList_ReturnValue"></param>
	/// <param name="CallFunc_SortByList_OutList"></param>
	/// <param name="CallFunc_RemoveSameEnemyID_ReturnValue"></param>
	public unsafe void CreateEnemyList(ABtlActor PriorityActor, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetTargetEnemyList_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_SortByList_OutList, TArray<Ptr<ABtlActor_Repr>> CallFunc_RemoveSameEnemyID_ReturnValue) {
		// Converts PriorityActor to its native pointer the same way as other object arguments;
		// passing null yields a zero pointer.
		nint PriorityActor_ptr = PriorityActor != null ? ((IPtr)PriorityActor.Inner).Ptr : IntPtr.Zero;
		IUObject uObject = Inner;
		string functionName = "CreateEnemyList";
		IFunctionParam returnParam;
		// Each TArray's address is cast to TArray<int>* so one ArrayParam constructor can wrap
		// arrays of any element type. The pointers refer to this method's parameters, so lists the
		// function builds into them do not reach the caller.
		List<IFunctionParam> Params = new List<Core.Types.Interfaces.IFunctionParam>(4) { new ObjectParam(new(&PriorityActor_ptr)),new ArrayParam(new((TArray<int>*)(&CallFunc_GetTargetEnemyList_ReturnValue))),new ArrayParam(new((TArray<int>*)(&CallFunc_SortByList_OutList))),new ArrayParam(new((TArray<int>*)(&CallFunc_RemoveSameEnemyID_ReturnValue))), };
		uObject.ProcessEvent(functionName, Params, out returnParam);
	}
	
	/// <summary>
	/// Called to End High Analzye Icon
	/// </summary>
	/// <param name="CallFunc_CheckHasHighAnalyzeEvent_ReturnValue"></param>
	public unsafe void EndHighAnalyze(bool CallFunc_CheckHasHighAnalyzeEvent_ReturnValue) {
		IUObject uObject = Inner;
		string functionName = "EndHighAnalyze";
		IFunctionParam returnParam;
		// The single bool goes by value; the function's own check result is not returned.
		List<IFunctionParam> Params = new List<Core.Types.Interfaces.IFunctionParam>(1) { new BoolParam(new(&CallFunc_CheckHasHighAnalyzeEvent_ReturnValue)), };
		uObject.ProcessEvent(functionName, Params, out returnParam);
	}
	
	/// <summary>
	/// Starts keyguidance flow
	/// </summary>
	/// <param name="isshow">Switch to show/hide</param>
	/// <param name="CallFunc_FindGUIActor_GuiActor"></param>
	/// <param name="CallFunc_FindGUIActor_sucsess"></param>
	/// <param name="K2Node_DynamicCast_AsBP_Btl_Gui_Icon"></param>
	/// <param name="K2Node_DynamicCast_bSuccess"></param>
	public unsafe void SetShowKeyHelp(bool isshow, ABP_BtlGuiBaseActor_C CallFunc_FindGUIActor_GuiActor, bool CallFunc_FindGUIActor_sucsess, ABP_BtlGuiIcon_C K2Node_DynamicCast_AsBP_Btl_Gui_Icon, bool K2Node_DynamicCast_bSuccess) {
		// The found GUI actor is converted to a native pointer, or zero when null.
		nint CallFunc_FindGUIActor_GuiActor_ptr = CallFunc_FindGUIActor_GuiActor != null ? ((IPtr)CallFunc_FindGUIActor_GuiActor.Inner).Ptr : IntPtr.Zero;
		// The cast icon is converted the same way, independently of the previous argument, so
		// either may be zero.
		nint K2Node_DynamicCast_AsBP_Btl_Gui_Icon_ptr = K2Node_DynamicCast_AsBP_Btl_Gui_Icon != null ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Gui_Icon.Inner).Ptr : IntPtr.Zero;
		IUObject uObject = Inner;
		string functionName = "SetShowKeyHelp";
		IFunctionParam returnParam;
		// Five entries in declaration order: the show flag, the actor pointer and its success
		// flag, then the icon pointer and its success flag.
		List<IFunctionParam> Params = new List<Core.Types.Interfaces.IFunctionParam>(5) { new BoolParam(new(&isshow)),new ObjectParam(new(&CallFunc_FindGUIActor_GuiActor_ptr)),new BoolParam(new(&CallFunc_FindGUIActor_sucsess)),new ObjectParam(new(&K2Node_DynamicCast_AsBP_Btl_Gui_Icon_ptr)),new BoolParam(new(&K2Node_DynamicCast_bSuccess)), };
		uObject.ProcessEvent(functionName, Params, out returnParam);
	}
	
	/// <summary>
	/// Turns balloon on/off
	/// </summary>
	/// <param name="isshow">Switch to show/hide</param>
	public unsafe void SetShowFukidashi(bool isshow) {
		IUObject uObject = Inner;
		string functionName = "SetShowFukidashi";
		IFunctionParam returnParam;
		// isshow is the only argument; true and false map directly to the engine-side bool.
		List<IFunctionParam> Params = new List<Core.Types.Interfaces.IFunctionParam>(1) { new BoolParam(new(&isshow)), };
		uObject.ProcessEvent(functionName, Params, out returnParam);
	}
	
	/// <summary>
	/// Enables analyze UI off flag and ends PartyPanel
	/// </summary>
	/// <param name="CallFunc_FindGUIActor_GuiActor"></param>
	/// <param name="CallFunc_FindGUIActor_sucsess"></param>
	/// <param name="K2Node_DynamicCast_AsBP_Btl_Gui_Icon"></param>
	/// <param name="K2Node_DynamicCast_bSuccess"></param>
	public unsafe void HidePartyPanel(ABP_BtlGuiBaseActor_C CallFunc_FindGUIActor_GuiActor, bool CallFunc_FindGUIActor_sucsess, ABP_BtlGuiIcon_C K2Node_DynamicCast_AsBP_Btl_Gui_Icon, bool K2Node_DynamicCast_bSuccess) {
		// Null-safe pointer extraction as in SetShowKeyHelp, since both functions take the same
		// actor and icon pair.
		nint CallFunc_FindGUIActor_GuiActor_ptr = CallFunc_FindGUIActor_GuiActor != null ? ((IPtr)CallFunc_FindGUIActor_GuiActor.Inner).Ptr : IntPtr.Zero;
		// A null icon becomes a zero pointer rather than causing a null dereference here.
		nint K2Node_DynamicCast_AsBP_Btl_Gui_Icon_ptr = K2Node_DynamicCast_AsBP_Btl_Gui_Icon != null ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Gui_Icon.Inner).Ptr : IntPtr.Zero;
		IUObject uObject = Inner;
		string functionName = "HidePartyPanel";
		IFunctionParam returnParam;
		// Same four arguments as SetShowKeyHelp minus the leading bool, in the same relative
		// order.
		List<IFunctionParam> Params = new List<Core.Types.Interfaces.IFunctionParam>(4) { new ObjectParam(new(&CallFunc_FindGUIActor_GuiActor_ptr)),new BoolParam(new(&CallFunc_FindGUIActor_sucsess)),new ObjectParam(new(&K2Node_DynamicCast_AsBP_Btl_Gui_Icon_ptr)),new BoolParam(new(&K2Node_DynamicCast_bSuccess)), };
		uObject.ProcessEvent(functionName, Params, out returnParam);
	}
	
	/// <summary>
	/// Show/hide analysis UI
	/// </summary>
	/// <param name="Visible"></param>
	/// <param name="Temp_int_Array_Index_Variable"></param>
	/// <param name="Temp_int_Loop_Counter_Variable"></param>
	/// <param name="CallFunc_Add_IntInt_ReturnValue"></param>
	/// <param name="CallFunc_K2_GetComponentsByClass_ReturnValue"></param>
	/// <param name="CallFunc_Array_Length_ReturnValue"></param>
	/// <param name="CallFunc_Array_Get_Item"></param>
	/// <param name="CallFunc_Less_IntInt_ReturnValue"></param>
	public unsafe void SetShowAnalyzeUI(bool Visible, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<UBtlGuiDrawComponent_Repr>> CallFunc_K2_GetComponentsByClass_ReturnValue, int CallFunc_Array_Length_ReturnValue, UBtlGuiDrawComponent CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue) {
		// Only the single array item needs pointer conversion; the component array is passed
		// through its own TArray address below.
		nint CallFunc_Array_Get_Item_ptr = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : IntPtr.Zero;
		IUObject uObject = Inner;
		string functionName = "SetShowAnalyzeUI";
		IFunctionParam returnParam;
		// Eight entries in declaration order. The array goes through the TArray<int>* cast like
		// the enemy lists, and the loop counters and length are local copies.
		List<IFunctionParam> Params = new List<Core.Types.Interfaces.IFunctionParam>(8) { new BoolParam(new(&Visible)),new IntParam(new(&Temp_int_Array_Index_Variable)),new IntParam(new(&Temp_int_Loop_Counter_Variable)),new IntParam(new(&CallFunc_Add_IntInt_ReturnValue)),new ArrayParam(new((TArray<int>*)(&CallFunc_K2_GetComponentsByClass_ReturnValue))),new IntParam(new(&CallFunc_Array_Length_ReturnValue)),new ObjectParam(new(&CallFunc_Array_Get_Item_ptr)),new BoolParam(new(&CallFunc_Less_IntInt_ReturnValue)), };
		uObject.ProcessEvent(functionName, Params, out returnParam);
	}
	
	/// <summary>
	/// SoundOpen
	/// </summary>
	public void SoundOpen() {
		// returnParam is declared only to satisfy the out parameter and is never read.
		IFunctionParam returnParam;
		// new() here creates an empty parameter list, since the function takes no arguments.
		Inner.ProcessEvent("SoundOpen", new(), out returnParam);
	}
	
	/// <summary>
	/// SoundActionHighAnalyze
	/// </summary>
	public void SoundActionHighAnalyze() {
		IFunctionParam returnParam;
		// Same empty-list call as SoundOpen, differing only in the function name looked up.
		Inner.ProcessEvent("SoundActionHighAnalyze", new(), out returnParam);
	}
}
