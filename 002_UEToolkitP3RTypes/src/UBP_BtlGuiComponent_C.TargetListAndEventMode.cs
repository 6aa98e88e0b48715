/*
 * Turns calls on this component into calls of named routines on the wrapped object. Each method
 * packs its arguments into IFunctionParam wrappers, in the order of its own parameters, and passes
 * them with the routine name to Inner.ProcessEvent, discarding its out value. The wrappers hold
 * addresses of the arguments, not copies, so each list is good only inside the method that builds
 * it, and that method calls ProcessEvent before returning. Actors travel as native addresses taken
 * from their Inner.Ptr, arrays as pointers to a TArray header, and the routines without arguments
 * pass an empty collection.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public partial class UBP_BtlGuiComponent_C : UAppActorComponent, ITypeRepr<UBP_BtlGuiComponent_C_Repr>
{
	/// <summary>
	/// Calls CreateTargetList with ten slots. Only ActionList points at the caller's storage; the
	/// other nine slots take the addresses of this method's own by-value parameter copies, so
	/// nothing the routine writes to them reaches the caller.
	/// </summary>
	public unsafe void CreateTargetList(
		ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>> ActionList,
		bool IsHPBar,
		bool NoAnimation,
		bool IsSillhouetteOnly,
		bool IsStencilEnemyOnly,
		ABtlActor CallFunc_Array_Get_Item,
		bool CallFunc_Array_IsValidIndex_ReturnValue,
		bool CallFunc_Array_IsValidIndex_ReturnValue_1,
		bool CallFunc_Not_PreBool_ReturnValue,
		bool CallFunc_BooleanAND_ReturnValue)
	{
		// A null actor becomes nint.Zero, so the routine receives a null object pointer instead of
		// this method throwing on .Inner.
		var CallFunc_Array_Get_ItemPtr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;
		UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject structInst = Inner;
		const string functionName = "CreateTargetList";
		const int paramCount = 10;
		var Params = new List<IFunctionParam>(paramCount);
		// paramCount must equal the number of slots filled below. SetCount sizes the list to ten
		// null entries, and any write past that through the span throws IndexOutOfRangeException.
		CollectionsMarshal.SetCount(Params, paramCount);
		// The span views the list's backing array, so assigning parameters[count] fills Params in
		// place without Add; the list must not be resized while the span is in use.
		var parameters = CollectionsMarshal.AsSpan(Params);
		int count = 0;
		// Unsafe.AsPointer takes the address of the caller's TArray. The cast to TArray<int>* only
		// changes the pointer type to the one ArrayParam accepts; no element is converted or
		// copied.
		parameters[count] = new ArrayParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)Unsafe.AsPointer(ref ActionList)));
		count++;
		parameters[count] = new BoolParam(new Ptr<bool>(&IsHPBar));
		count++;
		parameters[count] = new BoolParam(new Ptr<bool>(&NoAnimation));
		count++;
		parameters[count] = new BoolParam(new Ptr<bool>(&IsSillhouetteOnly));
		count++;
		parameters[count] = new BoolParam(new Ptr<bool>(&IsStencilEnemyOnly));
		count++;
		// ObjectParam receives the address of the local nint that holds the native pointer, not
		// the pointer value itself.
		parameters[count] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_ItemPtr));
		count++;
		parameters[count] = new BoolParam(new Ptr<bool>(&CallFunc_Array_IsValidIndex_ReturnValue));
		count++;
		parameters[count] = new BoolParam(new Ptr<bool>(&CallFunc_Array_IsValidIndex_ReturnValue_1));
		count++;
		parameters[count] = new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue));
		count++;
		parameters[count] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue));
		count++;
		// The out value is discarded, so the caller learns nothing of the routine's outcome from
		// this method.
		structInst.ProcessEvent(functionName, Params, out _);
	}

	/// <summary>
	/// Calls UpdateTargetList with a single array slot, which again points at the caller's own
	/// TArray header through the ref parameter.
	/// </summary>
	public unsafe void UpdateTargetList(
		ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>> ActionList)
	{
		
		UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject structInst = Inner;
		const string functionName = "UpdateTargetList";
		const int paramCount = 1;
		var Params = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(Params, paramCount);
		var parameters = CollectionsMarshal.AsSpan(Params);
		int count = 0;
		parameters[count] = new ArrayParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)Unsafe.AsPointer(ref ActionList)));
		structInst.ProcessEvent(functionName, Params, out _);
	}

	/// <summary>
	/// The routine takes no arguments, so an empty collection expression is passed as the parameter
	/// list and no pointers are built.
	/// </summary>
	public void ClearTargetList()
	{
		Inner.ProcessEvent("ClearTargetList", [], out _);
	}

	/// <summary>
	/// Unlike the other array arguments, CallFunc_GetTargets_ReturnValue arrives by value. The
	/// pointer built for it therefore addresses this method's copy of the TArray header, and the
	/// routine cannot change the caller's variable.
	/// </summary>
	public unsafe void CreateTargetListWrap(
		bool IsHPBar,
		bool NoAnimation,
		UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>> CallFunc_GetTargets_ReturnValue)
	{
		
		UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject structInst = Inner;
		const string functionName = "CreateTargetListWrap";
		const int paramCount = 3;
		var Params = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(Params, paramCount);
		var parameters = CollectionsMarshal.AsSpan(Params);
		int count = 0;
		parameters[count] = new BoolParam(new Ptr<bool>(&IsHPBar));
		count++;
		parameters[count] = new BoolParam(new Ptr<bool>(&NoAnimation));
		count++;
		parameters[count] = new ArrayParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)Unsafe.AsPointer(ref CallFunc_GetTargets_ReturnValue)));
		structInst.ProcessEvent(functionName, Params, out _);
	}

	/// <summary>
	/// StartEventMode and RefleshEventMode both pass no arguments and differ only in the routine
	/// name sent to ProcessEvent, which is passed exactly as spelled.
	/// </summary>
	public void StartEventMode()
	{
		Inner.ProcessEvent("StartEventMode", [], out _);
	}

	public void RefleshEventMode()
	{
		Inner.ProcessEvent("RefleshEventMode", [], out _);
	}

	/// <summary>
	/// Calls BindOnActCommand with ten slots. The wrapper for each slot follows the C# type of its
	/// argument: ObjectParam for actors, IntParam for ints, BoolParam for bools, ArrayParam for the
	/// array and DelegateParam for the delegates.
	/// </summary>
	public unsafe void BindOnActCommand(
		ABtlActor BtlActor,
		int Temp_int_Array_Index_Variable,
		int Temp_int_Loop_Counter_Variable,
		int CallFunc_Add_IntInt_ReturnValue,
		UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>> CallFunc_GetAllCharacterList_ReturnValue,
		UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate K2Node_CreateDelegate_OutputDelegate,
		ABtlActor CallFunc_Array_Get_Item,
		int CallFunc_Array_Length_ReturnValue,
		bool CallFunc_Less_IntInt_ReturnValue,
		UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate K2Node_CreateDelegate_OutputDelegate_1)
	{
		// Both actors are converted to native addresses before the list is built, because
		// ObjectParam needs the address of an nint local. A null actor yields zero.
		var BtlActorPtr = BtlActor != null ? BtlActor.Inner.Ptr : nint.Zero;
		var CallFunc_Array_Get_ItemPtr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;
		UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject structInst = Inner;
		const string functionName = "BindOnActCommand";
		const int paramCount = 10;
		var Params = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(Params, paramCount);
		var parameters = CollectionsMarshal.AsSpan(Params);
		int count = 0;
		parameters[count] = new ObjectParam(new Ptr<nint>(&BtlActorPtr));
		count++;
		parameters[count] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
		count++;
		parameters[count] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
		count++;
		parameters[count] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
		count++;
		parameters[count] = new ArrayParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)Unsafe.AsPointer(ref CallFunc_GetAllCharacterList_ReturnValue)));
		count++;
		// The FScriptDelegate arguments are by-value copies, so DelegateParam points at this
		// method's copy of each delegate struct.
		parameters[count] = new DelegateParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate>(&K2Node_CreateDelegate_OutputDelegate));
		count++;
		parameters[count] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_ItemPtr));
		count++;
		parameters[count] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
		count++;
		parameters[count] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue));
		count++;
		parameters[count] = new DelegateParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate>(&K2Node_CreateDelegate_OutputDelegate_1));
		count++;
		structInst.ProcessEvent(functionName, Params, out _);
	}

	/// <summary>
	/// Calls CheckIsEfficary with 25 slots. targetList and Efficary are the only ref arguments, so
	/// theirs are the only pointers that reach caller storage.
	/// </summary>
	public unsafe void CheckIsEfficary(
		ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<ABtlActor_Repr>> targetList,
		bool RecoveryHP,
		bool RecoverySP,
		ref bool Efficary,
		bool BreakBool,
		bool CallFunc_BooleanOR_ReturnValue,
		int CallFunc_Array_Length_ReturnValue,
		int CallFunc_Array_Length_ReturnValue_1,
		int Temp_int_Array_Index_Variable,
		bool CallFunc_Greater_IntInt_ReturnValue,
		ABtlActor CallFunc_Array_Get_Item,
		bool Temp_bool_True_if_break_was_hit_Variable,
		bool CallFunc_Not_PreBool_ReturnValue,
		int Temp_int_Loop_Counter_Variable,
		int CallFunc_GetUnitMaxSP_ReturnValue,
		int CallFunc_GetUnitSP_ReturnValue,
		int CallFunc_GetUnitMaxHP_ReturnValue,
		bool CallFunc_Greater_IntInt_ReturnValue_1,
		bool CallFunc_Less_IntInt_ReturnValue,
		int CallFunc_GetUnitHP_ReturnValue,
		bool CallFunc_Less_IntInt_ReturnValue_1,
		bool CallFunc_Greater_IntInt_ReturnValue_2,
		bool CallFunc_BooleanAND_ReturnValue,
		bool CallFunc_Less_IntInt_ReturnValue_2,
		int CallFunc_Add_IntInt_ReturnValue)
	{
		var CallFunc_Array_Get_ItemPtr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;
		UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject structInst = Inner;
		const string functionName = "CheckIsEfficary";
		const int paramCount = 25;
		var Params = new List<IFunctionParam>(paramCount);
		CollectionsMarshal.SetCount(Params, paramCount);
		var parameters = CollectionsMarshal.AsSpan(Params);
		int count = 0;
		parameters[count] = new ArrayParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)Unsafe.AsPointer(ref targetList)));
		count++;
		parameters[count] = new BoolParam(new Ptr<bool>(&RecoveryHP));
		count++;
		parameters[count] = new BoolParam(new Ptr<bool>(&RecoverySP));
		count++;
		// Efficary is addressed through Unsafe.AsPointer rather than &, because C# does not allow
		// & on a ref parameter without a fixed statement. The pointer aims at the caller's bool,
		// so any value the routine stores there is what the caller reads after return.
		parameters[count] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Efficary)));
		count++;
		parameters[count] = new BoolParam(new Ptr<bool>(&BreakBool));
		count++;
		parameters[count] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue));
		count++;
		parameters[count] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
		count++;
		parameters[count] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1));
		count++;
		parameters[count] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
		count++;
		parameters[count] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_IntInt_ReturnValue));
		count++;
		// The actor address computed before the list fills the eleventh slot, keeping the slots in
		// the same order as the method's parameters.
		parameters[count] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_ItemPtr));
		count++;
		parameters[count] = new BoolParam(new Ptr<bool>(&Temp_bool_True_if_break_was_hit_Variable));
		count++;
		parameters[count] = new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue));
		count++;
		parameters[count] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
		count++;
		parameters[count] = new IntParam(new Ptr<int>(&CallFunc_GetUnitMaxSP_ReturnValue));
		count++;
		parameters[count] = new IntParam(new Ptr<int>(&CallFunc_GetUnitSP_ReturnValue));
		count++;
		parameters[count] = new IntParam(new Ptr<int>(&CallFunc_GetUnitMaxHP_ReturnValue));
		count++;
		parameters[count] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_IntInt_ReturnValue_1));
		count++;
		parameters[count] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue));
		count++;
		parameters[count] = new IntParam(new Ptr<int>(&CallFunc_GetUnitHP_ReturnValue));
		count++;
		parameters[count] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1));
		count++;
		parameters[count] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_IntInt_ReturnValue_2));
		count++;
		parameters[count] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue));
		count++;
		parameters[count] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_2));
		count++;
		parameters[count] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
		count++;
		// count is 25 here, equal to paramCount, so every slot of Params holds a wrapper and none
		// is left null at the call.
		structInst.ProcessEvent(functionName, Params, out _);
	}
}
