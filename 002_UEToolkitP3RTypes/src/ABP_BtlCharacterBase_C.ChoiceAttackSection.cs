/*
 * Calls an engine-side function named "ChoiceAttackSection" on the wrapped object. It puts the
 * address of each of the 25 arguments, in declaration order, into a list of parameter wrappers and
 * passes that list to ProcessEvent. Only AnimType is passed by reference, so its address is the
 * caller's own variable. The other arguments are local copies, so writes made through their
 * addresses never reach the caller.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr> {
	public void ChoiceAttackSection(ref EBtlAnimationType AnimType, bool CallFunc_IsPlayingAstrea_ReturnValue, bool CallFunc_IsAttackFailed_ReturnValue, int CallFunc_GetID_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue, bool CallFunc_GreaterEqual_IntInt_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue_1, bool CallFunc_BooleanAND_ReturnValue, bool CallFunc_GreaterEqual_IntInt_ReturnValue_1, bool CallFunc_LessEqual_IntInt_ReturnValue_2, bool CallFunc_BooleanAND_ReturnValue_1, bool CallFunc_GreaterEqual_IntInt_ReturnValue_2, bool CallFunc_LessEqual_IntInt_ReturnValue_3, bool CallFunc_BooleanAND_ReturnValue_2, bool CallFunc_GreaterEqual_IntInt_ReturnValue_3, bool CallFunc_BooleanAND_ReturnValue_3, bool CallFunc_IsAttackMiss_ReturnValue, bool CallFunc_BooleanOR_ReturnValue, bool CallFunc_BooleanOR_ReturnValue_1, bool CallFunc_IsRushAttack_ReturnValue, bool CallFunc_BooleanOR_ReturnValue_2, EBtlAttackPerformanceType CallFunc_GetAttackPerformanceType_ReturnValue, bool CallFunc_IsEnemy_ReturnValue, bool K2Node_SwitchEnum_CmpSuccess, bool CallFunc_IsAttackFailed_ReturnValue_1) {
		// The null-forgiving operator only hides the compiler warning. If Inner is null, the
		// ProcessEvent call throws a NullReferenceException after the list is built.
		IUObject thisObj = Inner!;
		string _funcName = "ChoiceAttackSection";
		unsafe {
			// This count must equal the number of slots filled below. One slot more or less would
			// leave a slot unfilled or index past the end of the span.
			const int numParams = 25;
			List<IFunctionParam> functionParams = new(numParams);
			// The constructor only reserves capacity. SetCount raises Count to 25, so AsSpan
			// returns 25 writable slots instead of an empty span.
			CollectionsMarshal.SetCount(functionParams, numParams);
			var span = CollectionsMarshal.AsSpan(functionParams);
			var i = 0;
			// The address comes from the ref, so whatever the engine stores here lands in the
			// caller's variable.
			span[i] = new EnumParam((IntPtr)Unsafe.AsPointer(ref AnimType), 1);
			i++;
			// Slot order has to follow the order the engine function lists its parameters, because
			// each slot is matched by position.
			span[i] = new BoolParam(new(&CallFunc_IsPlayingAstrea_ReturnValue));
			i++;
			span[i] = new BoolParam(new(&CallFunc_IsAttackFailed_ReturnValue));
			i++;
			span[i] = new IntParam(new(&CallFunc_GetID_ReturnValue));
			i++;
			span[i] = new BoolParam(new(&CallFunc_LessEqual_IntInt_ReturnValue));
			i++;
			span[i] = new BoolParam(new(&CallFunc_GreaterEqual_IntInt_ReturnValue));
			i++;
			span[i] = new BoolParam(new(&CallFunc_LessEqual_IntInt_ReturnValue_1));
			i++;
			span[i] = new BoolParam(new(&CallFunc_BooleanAND_ReturnValue));
			i++;
			span[i] = new BoolParam(new(&CallFunc_GreaterEqual_IntInt_ReturnValue_1));
			i++;
			span[i] = new BoolParam(new(&CallFunc_LessEqual_IntInt_ReturnValue_2));
			i++;
			span[i] = new BoolParam(new(&CallFunc_BooleanAND_ReturnValue_1));
			i++;
			span[i] = new BoolParam(new(&CallFunc_GreaterEqual_IntInt_ReturnValue_2));
			i++;
			span[i] = new BoolParam(new(&CallFunc_LessEqual_IntInt_ReturnValue_3));
			i++;
			span[i] = new BoolParam(new(&CallFunc_BooleanAND_ReturnValue_2));
			i++;
			span[i] = new BoolParam(new(&CallFunc_GreaterEqual_IntInt_ReturnValue_3));
			i++;
			span[i] = new BoolParam(new(&CallFunc_BooleanAND_ReturnValue_3));
			i++;
			span[i] = new BoolParam(new(&CallFunc_IsAttackMiss_ReturnValue));
			i++;
			span[i] = new BoolParam(new(&CallFunc_BooleanOR_ReturnValue));
			i++;
			span[i] = new BoolParam(new(&CallFunc_BooleanOR_ReturnValue_1));
			i++;
			span[i] = new BoolParam(new(&CallFunc_IsRushAttack_ReturnValue));
			i++;
			span[i] = new BoolParam(new(&CallFunc_BooleanOR_ReturnValue_2));
			i++;
			span[i] = new EnumParam((IntPtr)(&CallFunc_GetAttackPerformanceType_ReturnValue), 1);
			i++;
			span[i] = new BoolParam(new(&CallFunc_IsEnemy_ReturnValue));
			i++;
			span[i] = new BoolParam(new(&K2Node_SwitchEnum_CmpSuccess));
			i++;
			span[i] = new BoolParam(new(&CallFunc_IsAttackFailed_ReturnValue_1));
			// The addresses stay valid only while this method's frame lives, so the call must
			// happen here. The out result is discarded, and AnimType is the only value the caller
			// can read back.
			thisObj.ProcessEvent(_funcName, functionParams, out _);
		}
	}
}
