/*
 * Calls four blueprint functions on the wrapped Unreal object by name through ProcessEvent. Each
 * wrapper packs its arguments into a list of parameter objects that point at the method's own
 * parameter variables, in the same order as the C# signature. It then hands the list to
 * ProcessEvent and discards the returned result. Object arguments are passed as raw native
 * addresses taken from their Inner pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using static System.Runtime.InteropServices.CollectionsMarshal;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr> {
	public unsafe void ListControll(bool isMoveAhead, int CallFunc_Array_Length_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Subtract_IntInt_ReturnValue, int CallFunc_Percent_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_1, int CallFunc_Percent_IntInt_ReturnValue_1) {
		IUObject uobj = Inner;
		var funcName = "ListControll";
		IFunctionParam result;
		const int size = 7;
		var paramList = new List<IFunctionParam>(size);
		// SetCount grows the list to seven null entries so the span from AsSpan covers every slot;
		// without it the span would be empty and the indexed writes below would throw.
		SetCount(paramList, size);
		var span = AsSpan(paramList);
		var index = 0;
		// Each Ptr holds the address of a parameter on this method's stack frame, so these entries
		// are only valid until ListControll returns.
		span[index] = new BoolParam(new Ptr<bool>(&isMoveAhead));
		index++;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
		index++;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
		index++;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Subtract_IntInt_ReturnValue));
		index++;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Percent_IntInt_ReturnValue));
		index++;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1));
		index++;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Percent_IntInt_ReturnValue_1));
		uobj.ProcessEvent(funcName, paramList, out result);
	}
	
	public unsafe void BehindTarget(ABtlActor? CallFunc_Array_Get_Item, TArray<Ptr<ABtlActor_Repr>> K2Node_MakeArray_Array, int CallFunc_GetID_ReturnValue, bool CallFunc_NotEqual_IntInt_ReturnValue) {
		// A null actor is passed as a zero address; otherwise its Inner object is cast to IPtr to
		// read the native pointer.
		var tmpCallFunc_Array_Get_Item = CallFunc_Array_Get_Item is not null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : IntPtr.Zero;
		IUObject uobj = Inner;
		var funcName = "BehindTarget";
		IFunctionParam result;
		const int size = 4;
		var paramList = new List<IFunctionParam>(size);
		SetCount(paramList, size);
		var span = AsSpan(paramList);
		var index = 0;
		span[index] = new ObjectParam(new Ptr<IntPtr>(&tmpCallFunc_Array_Get_Item));
		index++;
		// ArrayParam takes a TArray<int> pointer, so the address of the actor array is cast to
		// that type; the element type is not read here.
		span[index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&K2Node_MakeArray_Array));
		index++;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue));
		index++;
		span[index] = new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_IntInt_ReturnValue));
		uobj.ProcessEvent(funcName, paramList, out result);
	}
	
	public unsafe void NextTarget(ABtlActor? CallFunc_Array_Get_Item, TArray<Ptr<ABtlActor_Repr>> K2Node_MakeArray_Array, int CallFunc_GetID_ReturnValue, bool CallFunc_NotEqual_IntInt_ReturnValue) {
		// Same packing as BehindTarget, differing only in the function name sent.
		var tmpCallFunc_Array_Get_Item = CallFunc_Array_Get_Item is not null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : IntPtr.Zero;
		IUObject uobj = Inner;
		var funcName = "NextTarget";
		IFunctionParam result;
		const int size = 4;
		var paramList = new List<IFunctionParam>(size);
		SetCount(paramList, size);
		var span = AsSpan(paramList);
		var index = 0;
		span[index] = new ObjectParam(new Ptr<IntPtr>(&tmpCallFunc_Array_Get_Item));
		index++;
		span[index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&K2Node_MakeArray_Array));
		index++;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue));
		index++;
		span[index] = new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_IntInt_ReturnValue));
		uobj.ProcessEvent(funcName, paramList, out result);
	}
	
	public void Open_High_Anlyze() {
		// The event name contains spaces and the call takes no arguments, so an empty list is
		// sent.
		Inner.ProcessEvent("Open High Anlyze", new List<IFunctionParam>(), out _);
	}
}
