/*
 * Wraps calls to functions on the engine-side object held in Inner. Each public method turns its
 * arguments into a list of parameter descriptors and calls ProcessEvent with the function's name
 * as a string. Each descriptor points at one of the method's own arguments, or at a local derived
 * from one, so it stays valid only while the method runs, and ProcessEvent is called before each
 * method returns. Object arguments are first reduced to their native pointer, or IntPtr.Zero for
 * null. Each list holds one descriptor per parameter in declared order, and the value ProcessEvent
 * hands back is discarded in every method.
 */
using System;
using System.Collections.Generic;
using Ptr = UE.Toolkit.Core.Types;
using Interfaces = UE.Toolkit.Core.Types.Interfaces;
using Functions = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using Factories = UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr> {
	/// <summary>
	/// Forwards eight values to the function named "Calc Alpha Color". That name contains spaces,
	/// and any other string would name a different function. calcedAlpha is the only ref parameter
	/// in the file. Its descriptor points at the caller's variable rather than a copy, so anything
	/// written through it during ProcessEvent is seen by the caller.
	/// </summary>
	public
	unsafe void Calc_Alpha_Color(FColor InColor, float Lerp, ref FColor calcedAlpha, float CallFunc_Conv_ByteToFloat_ReturnValue
	, float CallFunc_Multiply_FloatFloat_ReturnValue, long CallFunc_FCeil64_ReturnValue, byte CallFunc_Conv_Int64ToByte_ReturnValue
	, FColor K2Node_MakeStruct_Color) {
		Factories.IUObject thisObject = base.Inner;
		const string funcName = "Calc Alpha Color";
		Interfaces.IFunctionParam retnToDiscard;
		// Must equal the number of descriptors assigned below, eight here. A smaller value makes
		// the span indexing throw IndexOutOfRangeException, and a larger one leaves trailing null
		// entries in the list passed to ProcessEvent.
		const Int32 maxParams = 8;
		List<Interfaces.IFunctionParam> funcParams = new(maxParams);
		// SetCount raises Count to maxParams without adding items, leaving every slot null. AsSpan
		// then exposes those slots so they can be written by index. Without SetCount the span
		// would be empty and the first assignment would throw.
		System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, maxParams);
		Span<Interfaces.IFunctionParam> _funcParams = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
		// cnt is the next free slot. Each assignment is followed by ++cnt, so after the last one
		// cnt equals maxParams.
		int cnt = 0;
		// Taking &InColor is allowed because a by-value parameter is a stack local in an unsafe
		// method. The 4 matches the byte size of an FColor, which has four 8-bit channels.
		_funcParams[cnt] = new Functions.StructParam(new IntPtr(&InColor), 4);
		++cnt;
		_funcParams[cnt] = new Functions.FloatParam(new Ptr.Ptr<float>(&Lerp));
		++cnt;
		// The address of a ref parameter cannot be taken with & outside a fixed block, so
		// Unsafe.AsPointer converts the reference into a raw pointer to the caller's storage.
		_funcParams[cnt] = new Functions.StructParam(new IntPtr(System.Runtime.CompilerServices.Unsafe.AsPointer(ref calcedAlpha)), 4);
		++cnt;
		_funcParams[cnt] = new Functions.FloatParam(new Ptr.Ptr<float>(&CallFunc_Conv_ByteToFloat_ReturnValue));
		++cnt;
		_funcParams[cnt] = new Functions.FloatParam(new Ptr.Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue));
		++cnt;
		// Each typed wrapper takes a Ptr of the matching C# type, so the long goes through
		// Int64Param and the byte through ByteParam. The parameter type and the wrapper must
		// agree.
		_funcParams[cnt] = new Functions.Int64Param(new Ptr.Ptr<long>(&CallFunc_FCeil64_ReturnValue));
		++cnt;
		_funcParams[cnt] = new Functions.ByteParam(new Ptr.Ptr<byte>(&CallFunc_Conv_Int64ToByte_ReturnValue));
		++cnt;
		_funcParams[cnt] = new Functions.StructParam(new IntPtr(&K2Node_MakeStruct_Color), 4);
		++cnt;
		// ProcessEvent assigns the out value, and this method never reads it.
		thisObject.ProcessEvent(funcName, funcParams, out retnToDiscard);
	}
	public
	void Create() {
		Interfaces.IFunctionParam retnToDiscard;
		// The function takes no parameters, so a fresh empty list is passed and none of the span
		// setup is needed.
		Inner.ProcessEvent("Create", new List<Interfaces.IFunctionParam>(), out retnToDiscard);
	}
	public
	unsafe void SetShowEnemy(ABtlActor Enemy, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue
	, int CallFunc_Array_Length_ReturnValue, ABtlActor CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue
	, bool CallFunc_EqualEqual_ObjectObject_ReturnValue) {
		// ObjectParam takes a pointer to an IntPtr, so each wrapper is first reduced to its native
		// address in a local. A null argument becomes IntPtr.Zero instead of throwing when .Inner
		// is read.
		IntPtr Enemy_ptr = (Enemy != null) ? Enemy.Inner.Ptr : IntPtr.Zero;
		IntPtr CallFunc_Array_Get_Item_ptr = (CallFunc_Array_Get_Item != null) ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
		Factories.IUObject thisObject = base.Inner;
		const string funcName = "SetShowEnemy";
		Interfaces.IFunctionParam retnToDiscard;
		// The eight descriptors are one object, four ints, one object and two bools, in
		// declaration order.
		const Int32 maxParams = 8;
		List<Interfaces.IFunctionParam> funcParams = new(maxParams);
		System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, maxParams);
		Span<Interfaces.IFunctionParam> _funcParams = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
		int cnt = 0;
		// The descriptor points at the local Enemy_ptr, not at the Enemy wrapper.
		_funcParams[cnt] = new Functions.ObjectParam(new Ptr.Ptr<IntPtr>(&Enemy_ptr));
		++cnt;
		_funcParams[cnt] = new Functions.IntParam(new Ptr.Ptr<int>(&Temp_int_Array_Index_Variable));
		++cnt;
		_funcParams[cnt] = new Functions.IntParam(new Ptr.Ptr<int>(&Temp_int_Loop_Counter_Variable));
		++cnt;
		_funcParams[cnt] = new Functions.IntParam(new Ptr.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
		++cnt;
		_funcParams[cnt] = new Functions.IntParam(new Ptr.Ptr<int>(&CallFunc_Array_Length_ReturnValue));
		++cnt;
		_funcParams[cnt] = new Functions.ObjectParam(new Ptr.Ptr<IntPtr>(&CallFunc_Array_Get_Item_ptr));
		++cnt;
		_funcParams[cnt] = new Functions.BoolParam(new Ptr.Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255);
		++cnt;
		_funcParams[cnt] = new Functions.BoolParam(new Ptr.Ptr<bool>(&CallFunc_EqualEqual_ObjectObject_ReturnValue), 255);
		++cnt;
		thisObject.ProcessEvent(funcName, funcParams, out retnToDiscard);
	}
	public
	unsafe void CloseAnalyze(EBtlGuiState NextState, ABP_BtlGuiBaseActor_C CallFunc_FindGUIActor_GuiActor, bool CallFunc_FindGUIActor_sucsess
	, ABP_BtlGuiIcon_C K2Node_DynamicCast_AsBP_Btl_Gui_Icon, bool K2Node_DynamicCast_bSuccess, ABtlActor CallFunc_GetMainCharacter_ReturnValue
	, EBtlGuiState CallFunc_GetPrevState_ReturnValue, bool CallFunc_NotEqual_ByteByte_ReturnValue, ABtlActor CallFunc_GetMainCharacter_ReturnValue_1) {
		// Four of the nine parameters are objects, and each is reduced to a native pointer as in
		// SetShowEnemy.
		IntPtr CallFunc_FindGUIActor_GuiActor_ptr = (CallFunc_FindGUIActor_GuiActor != null) ? CallFunc_FindGUIActor_GuiActor.Inner.Ptr : IntPtr.Zero;
		IntPtr K2Node_DynamicCast_AsBP_Btl_Gui_Icon_ptr = (K2Node_DynamicCast_AsBP_Btl_Gui_Icon != null) ? K2Node_DynamicCast_AsBP_Btl_Gui_Icon.Inner.Ptr : IntPtr.Zero;
		IntPtr CallFunc_GetMainCharacter_ReturnValue_ptr = (CallFunc_GetMainCharacter_ReturnValue != null) ? CallFunc_GetMainCharacter_ReturnValue.Inner.Ptr : IntPtr.Zero;
		IntPtr CallFunc_GetMainCharacter_ReturnValue_1_ptr = (CallFunc_GetMainCharacter_ReturnValue_1 != null) ? CallFunc_GetMainCharacter_ReturnValue_1.Inner.Ptr : IntPtr.Zero;
		Factories.IUObject thisObject = base.Inner;
		const string funcName = "CloseAnalyze";
		Interfaces.IFunctionParam retnToDiscard;
		// Nine slots, one for each of the nine parameters.
		const Int32 maxParams = 9;
		List<Interfaces.IFunctionParam> funcParams = new(maxParams);
		System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, maxParams);
		Span<Interfaces.IFunctionParam> _funcParams = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
		int cnt = 0;
		// Enum values are passed as a raw IntPtr to their address, like structs, rather than
		// through a typed Ptr wrapper.
		_funcParams[cnt] = new Functions.EnumParam(new IntPtr(&NextState), 1);
		++cnt;
		_funcParams[cnt] = new Functions.ObjectParam(new Ptr.Ptr<IntPtr>(&CallFunc_FindGUIActor_GuiActor_ptr));
		++cnt;
		_funcParams[cnt] = new Functions.BoolParam(new Ptr.Ptr<bool>(&CallFunc_FindGUIActor_sucsess), 255);
		++cnt;
		_funcParams[cnt] = new Functions.ObjectParam(new Ptr.Ptr<IntPtr>(&K2Node_DynamicCast_AsBP_Btl_Gui_Icon_ptr));
		++cnt;
		_funcParams[cnt] = new Functions.BoolParam(new Ptr.Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255);
		++cnt;
		_funcParams[cnt] = new Functions.ObjectParam(new Ptr.Ptr<IntPtr>(&CallFunc_GetMainCharacter_ReturnValue_ptr));
		++cnt;
		_funcParams[cnt] = new Functions.EnumParam(new IntPtr(&CallFunc_GetPrevState_ReturnValue), 1);
		++cnt;
		_funcParams[cnt] = new Functions.BoolParam(new Ptr.Ptr<bool>(&CallFunc_NotEqual_ByteByte_ReturnValue), 255);
		++cnt;
		_funcParams[cnt] = new Functions.ObjectParam(new Ptr.Ptr<IntPtr>(&CallFunc_GetMainCharacter_ReturnValue_1_ptr));
		++cnt;
		thisObject.ProcessEvent(funcName, funcParams, out retnToDiscard);
	}
	public
	void CloseHighAnalyze() {
		Interfaces.IFunctionParam retnToDiscard;
		// Like Create, this calls a parameterless function with an empty list.
		Inner.ProcessEvent("CloseHighAnalyze", new List<Interfaces.IFunctionParam>(), out retnToDiscard);
	}
	public
	unsafe void ChangeAnalyzeTarget(ABtlActor CallFunc_Array_Get_Item) {
		IntPtr CallFunc_Array_Get_Item_ptr = (CallFunc_Array_Get_Item != null) ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
		Factories.IUObject thisObject = base.Inner;
		const string funcName = "ChangeAnalyzeTarget";
		Interfaces.IFunctionParam retnToDiscard;
		// There is only one argument, so the list holds a single object descriptor.
		const Int32 maxParams = 1;
		List<Interfaces.IFunctionParam> funcParams = new(maxParams);
		System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, maxParams);
		Span<Interfaces.IFunctionParam> _funcParams = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
		int cnt = 0;
		_funcParams[cnt] = new Functions.ObjectParam(new Ptr.Ptr<IntPtr>(&CallFunc_Array_Get_Item_ptr));
		++cnt;
		thisObject.ProcessEvent(funcName, funcParams, out retnToDiscard);
	}
	/// <summary>
	/// Forwards 39 arguments to StartHighAnalyze. The unnumbered CallFunc_Array_Get_Item is a
	/// struct and goes through StructParam. The variants numbered _1 to _4 are objects and go
	/// through ObjectParam.
	/// </summary>
	public
	unsafe void StartHighAnalyze(bool isWeak, bool isShowAttr, FVector2D PosKnownIcon, float SizeKnownIcon, int PlgNoResitIcon
	, int SprNoResitIconBlur, int Temp_int_Variable, int CallFunc_Calc_Battle_Attr_attr, byte CallFunc_Conv_IntToByte_ReturnValue
	, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Loop_Counter_Variable, int Temp_int_Variable_1
	, int CallFunc_Add_IntInt_ReturnValue_1, int CallFunc_Calc_Battle_Attr_attr_1, byte CallFunc_Conv_IntToByte_ReturnValue_1, bool CallFunc_LessEqual_IntInt_ReturnValue_1
	, int CallFunc_Add_IntInt_ReturnValue_2, int Temp_int_Variable_2, bool CallFunc_LessEqual_IntInt_ReturnValue_2, int CallFunc_Add_IntInt_ReturnValue_3
	, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue_1, int Temp_int_Array_Index_Variable
	, FBtlAnalyzeHighAnalyzePrimitive CallFunc_Array_Get_Item, int Temp_int_Array_Index_Variable_1, UBtlGuiDrawObjectPrimitive CallFunc_Array_Get_Item_1, FVector2D CallFunc_MakeVector2D_ReturnValue
	, ABtlActor CallFunc_Array_Get_Item_2, EBtlDataAnalyze CallFunc_GatAnalizeAttr_ReturnValue, bool K2Node_SwitchEnum_CmpSuccess, ABtlActor CallFunc_Array_Get_Item_3
	, int Temp_int_Loop_Counter_Variable_1, bool CallFunc_Less_IntInt_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue_4, ABtlActor CallFunc_Array_Get_Item_4
	, EBtlDataAnalyze CallFunc_GatAnalizeAttr_ReturnValue_1, bool CallFunc_EqualEqual_ByteByte_ReturnValue) {
		// The _0_ptr locals hold the native addresses of the four object arguments. The struct
		// argument CallFunc_Array_Get_Item needs no such local.
		IntPtr CallFunc_Array_Get_Item_1_0_ptr = (CallFunc_Array_Get_Item_1) != null ? CallFunc_Array_Get_Item_1.Inner.Ptr : IntPtr.Zero;
		IntPtr CallFunc_Array_Get_Item_2_0_ptr = (CallFunc_Array_Get_Item_2) != null ? CallFunc_Array_Get_Item_2.Inner.Ptr : IntPtr.Zero;
		IntPtr CallFunc_Array_Get_Item_3_0_ptr = (CallFunc_Array_Get_Item_3) != null ? CallFunc_Array_Get_Item_3.Inner.Ptr : IntPtr.Zero;
		IntPtr CallFunc_Array_Get_Item_4_0_ptr = (CallFunc_Array_Get_Item_4) != null ? CallFunc_Array_Get_Item_4.Inner.Ptr : IntPtr.Zero;
		Factories.IUObject thisObject = base.Inner;
		const string funcName = "StartHighAnalyze";
		Interfaces.IFunctionParam retnToDiscard;
		// Must match the 39 assignments below. Adding or removing a parameter means changing this
		// count and placing the new descriptor at the same position the parameter has in the
		// signature.
		const Int32 maxParams = 39;
		List<Interfaces.IFunctionParam> funcParams = new(maxParams);
		System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, maxParams);
		Span<Interfaces.IFunctionParam> _funcParams = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
		int cnt = 0;
		_funcParams[cnt] = new Functions.BoolParam(new Ptr.Ptr<bool>(&isWeak), 255);
		++cnt;
		_funcParams[cnt] = new Functions.BoolParam(new Ptr.Ptr<bool>(&isShowAttr), 255);
		++cnt;
		// Vector arguments are passed by address through StructParam, like FColor above.
		_funcParams[cnt] = new Functions.StructParam(new IntPtr(&PosKnownIcon), 8);
		++cnt;
		_funcParams[cnt] = new Functions.FloatParam(new Ptr.Ptr<float>(&SizeKnownIcon));
		++cnt;
		_funcParams[cnt] = new Functions.IntParam(new Ptr.Ptr<int>(&PlgNoResitIcon));
		++cnt;
		_funcParams[cnt] = new Functions.IntParam(new Ptr.Ptr<int>(&SprNoResitIconBlur));
		++cnt;
		_funcParams[cnt] = new Functions.IntParam(new Ptr.Ptr<int>(&Temp_int_Variable));
		++cnt;
		_funcParams[cnt] = new Functions.IntParam(new Ptr.Ptr<int>(&CallFunc_Calc_Battle_Attr_attr));
		++cnt;
		_funcParams[cnt] = new Functions.ByteParam(new Ptr.Ptr<byte>(&CallFunc_Conv_IntToByte_ReturnValue));
		++cnt;
		_funcParams[cnt] = new Functions.BoolParam(new Ptr.Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255);
		++cnt;
		_funcParams[cnt] = new Functions.IntParam(new Ptr.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
		++cnt;
		_funcParams[cnt] = new Functions.IntParam(new Ptr.Ptr<int>(&Temp_int_Loop_Counter_Variable));
		++cnt;
		_funcParams[cnt] = new Functions.IntParam(new Ptr.Ptr<int>(&Temp_int_Variable_1));
		++cnt;
		_funcParams[cnt] = new Functions.IntParam(new Ptr.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1));
		++cnt;
		_funcParams[cnt] = new Functions.IntParam(new Ptr.Ptr<int>(&CallFunc_Calc_Battle_Attr_attr_1));
		++cnt;
		_funcParams[cnt] = new Functions.ByteParam(new Ptr.Ptr<byte>(&CallFunc_Conv_IntToByte_ReturnValue_1));
		++cnt;
		_funcParams[cnt] = new Functions.BoolParam(new Ptr.Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue_1), 255);
		++cnt;
		_funcParams[cnt] = new Functions.IntParam(new Ptr.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2));
		++cnt;
		_funcParams[cnt] = new Functions.IntParam(new Ptr.Ptr<int>(&Temp_int_Variable_2));
		++cnt;
		_funcParams[cnt] = new Functions.BoolParam(new Ptr.Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue_2), 255);
		++cnt;
		_funcParams[cnt] = new Functions.IntParam(new Ptr.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_3));
		++cnt;
		_funcParams[cnt] = new Functions.IntParam(new Ptr.Ptr<int>(&CallFunc_Array_Length_ReturnValue));
		++cnt;
		_funcParams[cnt] = new Functions.BoolParam(new Ptr.Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255);
		++cnt;
		_funcParams[cnt] = new Functions.IntParam(new Ptr.Ptr<int>(&CallFunc_Array_Length_ReturnValue_1));
		++cnt;
		_funcParams[cnt] = new Functions.IntParam(new Ptr.Ptr<int>(&Temp_int_Array_Index_Variable));
		++cnt;
		// This points at the method's local copy of the by-value struct. Unlike calcedAlpha,
		// writes made through it do not reach the caller.
		_funcParams[cnt] = new Functions.StructParam(new IntPtr(&CallFunc_Array_Get_Item), 24);
		++cnt;
		_funcParams[cnt] = new Functions.IntParam(new Ptr.Ptr<int>(&Temp_int_Array_Index_Variable_1));
		++cnt;
		// The descriptor points at the pointer local computed at the top of the method, not at the
		// parameter itself.
		_funcParams[cnt] = new Functions.ObjectParam(new Ptr.Ptr<IntPtr>(&CallFunc_Array_Get_Item_1_0_ptr));
		++cnt;
		_funcParams[cnt] = new Functions.StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue), 8);
		++cnt;
		_funcParams[cnt] = new Functions.ObjectParam(new Ptr.Ptr<IntPtr>(&CallFunc_Array_Get_Item_2_0_ptr));
		++cnt;
		_funcParams[cnt] = new Functions.EnumParam(new IntPtr(&CallFunc_GatAnalizeAttr_ReturnValue), 1);
		++cnt;
		_funcParams[cnt] = new Functions.BoolParam(new Ptr.Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess), 255);
		++cnt;
		_funcParams[cnt] = new Functions.ObjectParam(new Ptr.Ptr<IntPtr>(&CallFunc_Array_Get_Item_3_0_ptr));
		++cnt;
		_funcParams[cnt] = new Functions.IntParam(new Ptr.Ptr<int>(&Temp_int_Loop_Counter_Variable_1));
		++cnt;
		_funcParams[cnt] = new Functions.BoolParam(new Ptr.Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1), 255);
		++cnt;
		_funcParams[cnt] = new Functions.IntParam(new Ptr.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_4));
		++cnt;
		_funcParams[cnt] = new Functions.ObjectParam(new Ptr.Ptr<IntPtr>(&CallFunc_Array_Get_Item_4_0_ptr));
		++cnt;
		_funcParams[cnt] = new Functions.EnumParam(new IntPtr(&CallFunc_GatAnalizeAttr_ReturnValue_1), 1);
		++cnt;
		_funcParams[cnt] = new Functions.BoolParam(new Ptr.Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue), 255);
		++cnt;
		// Every descriptor points into this method's stack frame, so none of them may be used
		// after the method returns.
		thisObject.ProcessEvent(funcName, funcParams, out retnToDiscard);
	}
}
