/*
 * Forwards a call of the SetCriticalTime function to the wrapped Unreal object through
 * ProcessEvent. The method wraps the address of each of its 58 arguments in a typed parameter
 * object (BoolParam, IntParam, FloatParam or ArrayParam). It stores these in a list in the same
 * order as the C# signature and hands the list, with the function name, to the target object.
 * Nothing is returned to the caller, and the out value from ProcessEvent is discarded.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlGuiDamage2_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiDamage2_C_Repr>
{
    /// <summary>
    /// The caller must supply every argument, including the loop counters, temporaries and
    /// intermediate return values, because each one fills a slot of the called function. All
    /// parameters are passed by value, so the pointers built below refer to this method's own
    /// copies, which live only until it returns. Anything written into those copies never reaches
    /// the caller.
    /// </summary>
    public unsafe void SetCriticalTime(bool OutAnim, TArray<float> WeakTimeList3, TArray<float> WeakTimeList2, TArray<float> WeakTimeList, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_1, int Temp_int_Array_Index_Variable_1, TArray<float> K2Node_MakeArray_Array, float CallFunc_MakeLiteralFloat_ReturnValue, float CallFunc_MakeLiteralFloat_ReturnValue_1, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue_1, float CallFunc_Divide_FloatFloat_ReturnValue_2, float CallFunc_Divide_FloatFloat_ReturnValue_3, float CallFunc_Divide_FloatFloat_ReturnValue_4, float CallFunc_Divide_FloatFloat_ReturnValue_5, float CallFunc_Divide_FloatFloat_ReturnValue_6, float CallFunc_Divide_FloatFloat_ReturnValue_7, float CallFunc_Divide_FloatFloat_ReturnValue_8, float CallFunc_Divide_FloatFloat_ReturnValue_9, float CallFunc_Divide_FloatFloat_ReturnValue_10, float CallFunc_Divide_FloatFloat_ReturnValue_11, float CallFunc_Divide_FloatFloat_ReturnValue_12, float CallFunc_Divide_FloatFloat_ReturnValue_13, float CallFunc_Divide_FloatFloat_ReturnValue_14, float CallFunc_Divide_FloatFloat_ReturnValue_15, float CallFunc_Array_Get_Item, float CallFunc_Array_Get_Item_1, int CallFunc_Array_Length_ReturnValue, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue_1, int CallFunc_Array_Length_ReturnValue_2, int CallFunc_Array_Add_ReturnValue, int CallFunc_Array_Add_ReturnValue_1, int Temp_int_Array_Index_Variable_2, float CallFunc_Array_Get_Item_2, int CallFunc_Array_Add_ReturnValue_2, int Temp_int_Loop_Counter_Variable_2, bool CallFunc_Less_IntInt_ReturnValue_2, int CallFunc_Add_IntInt_ReturnValue_2, int CallFunc_Array_Add_ReturnValue_3, int CallFunc_Array_Add_ReturnValue_4, int CallFunc_Array_Add_ReturnValue_5, int CallFunc_Array_Add_ReturnValue_6, int CallFunc_Array_Add_ReturnValue_7, int CallFunc_Array_Add_ReturnValue_8, int CallFunc_Array_Add_ReturnValue_9, int CallFunc_Array_Add_ReturnValue_10, int CallFunc_Array_Add_ReturnValue_11, int CallFunc_Array_Add_ReturnValue_12, int CallFunc_Array_Add_ReturnValue_13, int CallFunc_Array_Add_ReturnValue_14, int CallFunc_Array_Add_ReturnValue_15, int CallFunc_Array_Add_ReturnValue_16)
	{
		// Inner is the underlying object that receives the call; it is read once here, so the same
		// target is used at the end.
		IUObject target = Inner;
		// The target is asked to run the function by this name.
		string functionName = "SetCriticalTime";
		// ProcessEvent fills this as an out argument, but the value is never read afterwards.
		IFunctionParam returnParam;
		// This must equal the number of slots written below (58, the last at index 57). A smaller
		// value makes the later writes throw, and a larger one leaves null entries in the list.
		int paramCount = 58;
		List<IFunctionParam> fp = new List<IFunctionParam>(paramCount);
		// SetCount raises Count to 58, filled with null entries. Without it, AsSpan would return a
		// span of length 0 despite the reserved capacity, and the first write would throw
		// IndexOutOfRangeException.
		CollectionsMarshal.SetCount(fp, paramCount);
		// The span views the list's backing array, so writes through it land in fp directly. fp
		// must not be resized while the span is in use.
		Span<IFunctionParam> span = CollectionsMarshal.AsSpan(fp);
		int index = 0;
		// Each slot holds the argument's address, not a copy of its value. Every BoolParam in this
		// method is given the same 255 and null arguments.
		span[index] = new BoolParam(new Ptr<bool>(&OutAnim), 255, null);
		++index;
		// The float array is cast to TArray<int>* only because ArrayParam takes that pointer type.
		// The cast is a pointer reinterpretation, so nothing in memory changes and no elements are
		// copied or converted. The same holds for WeakTimeList2, WeakTimeList and
		// K2Node_MakeArray_Array.
		span[index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&WeakTimeList3), null);
		++index;
		span[index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&WeakTimeList2), null);
		++index;
		span[index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&WeakTimeList), null);
		++index;
		// Int and float arguments use IntParam and FloatParam, each likewise holding a pointer to
		// the argument itself.
		span[index] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1), null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1), null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1), null);
		++index;
		span[index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&K2Node_MakeArray_Array), null);
		++index;
		span[index] = new FloatParam(new Ptr<float>(&CallFunc_MakeLiteralFloat_ReturnValue), null);
		++index;
		span[index] = new FloatParam(new Ptr<float>(&CallFunc_MakeLiteralFloat_ReturnValue_1), null);
		++index;
		span[index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue), null);
		++index;
		span[index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_1), null);
		++index;
		span[index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_2), null);
		++index;
		span[index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_3), null);
		++index;
		span[index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_4), null);
		++index;
		span[index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_5), null);
		++index;
		span[index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_6), null);
		++index;
		span[index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_7), null);
		++index;
		span[index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_8), null);
		++index;
		span[index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_9), null);
		++index;
		span[index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_10), null);
		++index;
		span[index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_11), null);
		++index;
		span[index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_12), null);
		++index;
		span[index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_13), null);
		++index;
		span[index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_14), null);
		++index;
		span[index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_15), null);
		++index;
		span[index] = new FloatParam(new Ptr<float>(&CallFunc_Array_Get_Item), null);
		++index;
		span[index] = new FloatParam(new Ptr<float>(&CallFunc_Array_Get_Item_1), null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1), null);
		++index;
		span[index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null);
		++index;
		span[index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1), 255, null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_2), null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue), null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue_1), null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_2), null);
		++index;
		span[index] = new FloatParam(new Ptr<float>(&CallFunc_Array_Get_Item_2), null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue_2), null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_2), null);
		++index;
		span[index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_2), 255, null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2), null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue_3), null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue_4), null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue_5), null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue_6), null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue_7), null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue_8), null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue_9), null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue_10), null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue_11), null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue_12), null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue_13), null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue_14), null);
		++index;
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue_15), null);
		++index;
		// The last slot is written without advancing index, which ends at 57, one less than
		// paramCount.
		span[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue_16), null);
		// The whole list is passed, with slots in signature order. Once this method returns, the
		// pointers held in fp refer to arguments that no longer exist, so fp must not be kept or
		// used beyond this call.
		target.ProcessEvent(functionName, fp, out returnParam);
	}
}
