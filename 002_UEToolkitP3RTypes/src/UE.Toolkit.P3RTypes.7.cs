/*
 * Lets managed code call two functions, by name, on the object this partial class wraps. Each
 * method builds a list of typed parameter wrappers, one per argument and in declaration order,
 * each pointing at the method's own copy of that argument. It then passes the function name and
 * that list to ProcessEvent on Inner. The methods share no state except Inner and can be called in
 * any order. Each list is built and used only inside the one call, so nothing outlives the method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// 
    /// ABP_BtlGuiAnalyze_C
    /// Extends ABP_BtlGuiBaseActor_C
    /// 
    ///</summary>
    public partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr> {
        /// <summary>
        /// Calls the function named "UpdateAnimeScan" with all 61 arguments. The arguments go into
        /// the list in the same order as they are declared here, so the list position of each value
        /// matches its declaration position. Adding, removing or reordering a parameter needs the
        /// same change in the list and in the count of 61 below.
        /// </summary>
        public unsafe void UpdateAnimeScan(
            float DeltaTime,
            float tmpDeltatime,
            float FPS,
            ABtlActor CallFunc_Array_Get_Item,
            int Temp_int_Variable,
            bool CallFunc_LessEqual_IntInt_ReturnValue,
            int CallFunc_Add_IntInt_ReturnValue,
            int Temp_int_Loop_Counter_Variable,
            int CallFunc_Add_IntInt_ReturnValue_1,
            float CallFunc_Add_FloatFloat_ReturnValue,
            int Temp_int_Array_Index_Variable,
            bool CallFunc_Greater_FloatFloat_ReturnValue,
            bool CallFunc_BooleanAND_ReturnValue,
            float CallFunc_RandomFloatInRange_ReturnValue,
            float CallFunc_Add_FloatFloat_ReturnValue_1,
            float CallFunc_RandomFloatInRange_ReturnValue_1,
            float CallFunc_Add_FloatFloat_ReturnValue_2,
            float CallFunc_Multiply_FloatFloat_ReturnValue,
            float CallFunc_Add_FloatFloat_ReturnValue_3,
            float CallFunc_Array_Get_Item_1,
            int Temp_int_Variable_1,
            float CallFunc_Add_FloatFloat_ReturnValue_4,
            float CallFunc_Multiply_IntFloat_ReturnValue,
            float CallFunc_Add_FloatFloat_ReturnValue_5,
            float CallFunc_Add_FloatFloat_ReturnValue_6,
            bool CallFunc_LessEqual_IntInt_ReturnValue_1,
            FVector2D CallFunc_MakeVector2D_ReturnValue,
            int CallFunc_Add_IntInt_ReturnValue_2,
            int CallFunc_Array_Length_ReturnValue,
            bool CallFunc_Less_IntInt_ReturnValue,
            float CallFunc_Divide_FloatFloat_ReturnValue,
            float CallFunc_BreakVector_X,
            float CallFunc_BreakVector_Y,
            float CallFunc_BreakVector_Z,
            bool CallFunc_EqualEqual_FloatFloat_ReturnValue,
            bool CallFunc_GreaterEqual_FloatFloat_ReturnValue,
            bool CallFunc_GreaterEqual_FloatFloat_ReturnValue_1,
            float CallFunc_Add_FloatFloat_ReturnValue_7,
            float CallFunc_Multiply_FloatFloat_ReturnValue_1,
            float CallFunc_Subtract_FloatFloat_ReturnValue,
            float CallFunc_Subtract_FloatFloat_ReturnValue_1,
            float CallFunc_FClamp_ReturnValue,
            float CallFunc_Divide_FloatFloat_ReturnValue_1,
            float CallFunc_FClamp_ReturnValue_1,
            float CallFunc_Subtract_FloatFloat_ReturnValue_2,
            float CallFunc_Subtract_FloatFloat_ReturnValue_3,
            float CallFunc_Divide_FloatFloat_ReturnValue_2,
            float CallFunc_Subtract_FloatFloat_ReturnValue_4,
            float CallFunc_Multiply_FloatFloat_ReturnValue_2,
            float CallFunc_FClamp_ReturnValue_2,
            float CallFunc_Add_FloatFloat_ReturnValue_8,
            float CallFunc_Subtract_FloatFloat_ReturnValue_5,
            float CallFunc_FClamp_ReturnValue_3,
            float CallFunc_Divide_FloatFloat_ReturnValue_3,
            float CallFunc_GetFloatValue_ReturnValue,
            float CallFunc_Divide_FloatFloat_ReturnValue_4,
            float CallFunc_FClamp_ReturnValue_4,
            float CallFunc_Subtract_FloatFloat_ReturnValue_6,
            float CallFunc_Add_FloatFloat_ReturnValue_9,
            float CallFunc_Divide_FloatFloat_ReturnValue_5,
            float CallFunc_FClamp_ReturnValue_5
        ) {
            // The object argument goes into the list as its native pointer, not as the managed
            // wrapper. A null argument becomes IntPtr.Zero, so a call with null gives a zero entry
            // instead of failing on Inner. The pointer is held in a local so that its address can
            // be taken below.
            IntPtr param_CallFunc_Array_Get_Item = CallFunc_Array_Get_Item is not null
                ? CallFunc_Array_Get_Item.Inner.Ptr
                : IntPtr.Zero;

            // Inner is the object the call goes to; every entry below is handed to its
            // ProcessEvent.
            IUObject currentObject = Inner;
            // The name is the only thing that selects the target function, so it must match that
            // function's name exactly.
            string funcName = "UpdateAnimeScan";
            IFunctionParam __result;
            // The capacity is set to the exact parameter count, so filling the list never grows
            // it.
            List<IFunctionParam> parameters = new(61);
            // SetCount makes the list 61 entries long at once, with every slot null. This lets the
            // span below write each slot by index instead of calling Add. If fewer than 61 slots
            // were written, the rest would stay null. Writing a 62nd would throw, because the span
            // cannot grow.
            CollectionsMarshal.SetCount(parameters, 61);
            // The span is a view over the list's own backing array, so writes through it land in
            // the list passed to ProcessEvent. It must not be used after the list changes size.
            Span<IFunctionParam> paramsSpan = CollectionsMarshal.AsSpan(parameters);
            // The index i moves by one after each entry, so the entry for the Nth declared
            // parameter ends up at index N-1.
            int i = 0;
            // Each wrapper holds the address of a by-value parameter, which is this method's own
            // stack copy. The address is only valid until the method returns, and the call below
            // happens before then. Any value written through it changes the local copy, not the
            // caller's variable.
            paramsSpan[i] = new FloatParam(new Ptr<float>(&DeltaTime), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&tmpDeltatime), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&FPS), null);
            i += 1;
            // The wrapper gets the address of the local that holds the native pointer, not the
            // pointer value itself, just as the float and int wrappers get addresses.
            paramsSpan[i] = new ObjectParam(new Ptr<nint>(&param_CallFunc_Array_Get_Item), null);
            i += 1;
            paramsSpan[i] = new IntParam(new Ptr<int>(&Temp_int_Variable), null);
            i += 1;
            // Every bool wrapper in this file passes the same 255 along with its pointer. Keep
            // that constant the same when adding a bool parameter.
            paramsSpan[i] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255, null);
            i += 1;
            paramsSpan[i] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null);
            i += 1;
            paramsSpan[i] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null);
            i += 1;
            paramsSpan[i] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), null);
            i += 1;
            paramsSpan[i] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null);
            i += 1;
            paramsSpan[i] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue), 255, null);
            i += 1;
            paramsSpan[i] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255, null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_RandomFloatInRange_ReturnValue), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_RandomFloatInRange_ReturnValue_1), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_2), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_3), null);
            i += 1;
            // Despite its name, this value is a float, and it goes in as a FloatParam at index 19.
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Array_Get_Item_1), null);
            i += 1;
            paramsSpan[i] = new IntParam(new Ptr<int>(&Temp_int_Variable_1), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_4), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_5), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_6), null);
            i += 1;
            paramsSpan[i] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue_1), 255, null);
            i += 1;
            // Struct arguments are passed as a raw address and a fixed number, not as a typed
            // pointer. Every FVector2D in this file uses the same 8, so a new FVector2D parameter
            // should use 8 as well.
            paramsSpan[i] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue), 8, null);
            i += 1;
            paramsSpan[i] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2), null);
            i += 1;
            paramsSpan[i] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null);
            i += 1;
            paramsSpan[i] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z), null);
            i += 1;
            paramsSpan[i] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_FloatFloat_ReturnValue), 255, null);
            i += 1;
            paramsSpan[i] = new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_FloatFloat_ReturnValue), 255, null);
            i += 1;
            paramsSpan[i] = new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_FloatFloat_ReturnValue_1), 255, null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_7), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_1), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_1), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue_1), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_2), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_3), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_2), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_4), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_2), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue_2), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_8), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_5), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue_3), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_3), null);
            i += 1;
            // This entry sits at index 56, the same position its parameter has in the declaration
            // list.
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_GetFloatValue_ReturnValue), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_4), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue_4), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_6), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_9), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_5), null);
            i += 1;
            // This is the last entry, at index 60, so all 61 slots from SetCount are now filled.
            // That is why i is not increased afterwards.
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue_5), null);

            // Call actual function
            currentObject.ProcessEvent(funcName, parameters, out __result);
        }

        /// <summary>
        /// Calls the function named "UpdateHighanalyzeWaitPrimitive" with 17 arguments, built the
        /// same way as in UpdateAnimeScan. The list mixes float, int, bool and struct wrappers. The
        /// order is the declaration order here, so the 24-byte-numbered struct, for example, goes
        /// in ninth at index 8.
        /// </summary>
        public unsafe void UpdateHighanalyzeWaitPrimitive(
            float DeltaTime,
            float Direct,
            int Temp_int_Array_Index_Variable,
            float CallFunc_Multiply_FloatFloat_ReturnValue,
            int Temp_int_Loop_Counter_Variable,
            int CallFunc_Add_IntInt_ReturnValue,
            FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue,
            int CallFunc_Array_Length_ReturnValue,
            FBtlAnalyzeHighAnalyzePrimitive CallFunc_Array_Get_Item,
            bool CallFunc_Less_IntInt_ReturnValue,
            float CallFunc_SelectFloat_ReturnValue,
            bool CallFunc_Greater_FloatFloat_ReturnValue,
            float CallFunc_Add_FloatFloat_ReturnValue,
            float CallFunc_Multiply_FloatFloat_ReturnValue_1,
            FVector2D CallFunc_MakeVector2D_ReturnValue,
            FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1,
            FVector2D CallFunc_CalcPosRotation_Out
        ) {

            // The call goes to the same Inner object as UpdateAnimeScan. No value from one call is
            // carried over to the other.
            IUObject currentObject = Inner;
            string funcName = "UpdateHighanalyzeWaitPrimitive";
            IFunctionParam __result;
            // The capacity and the count are both 17, one per declared parameter. Changing the
            // signature means changing both.
            List<IFunctionParam> parameters = new(17);
            CollectionsMarshal.SetCount(parameters, 17);
            Span<IFunctionParam> paramsSpan = CollectionsMarshal.AsSpan(parameters);
            int i = 0;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&DeltaTime), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&Direct), null);
            i += 1;
            paramsSpan[i] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue), null);
            i += 1;
            paramsSpan[i] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null);
            i += 1;
            paramsSpan[i] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null);
            i += 1;
            // This FVector2D is passed by address with 8, the same as the other vector arguments.
            // Its slot is index 6, between the two int arguments, which keeps declaration order.
            paramsSpan[i] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8, null);
            i += 1;
            paramsSpan[i] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null);
            i += 1;
            // The FBtlAnalyzeHighAnalyzePrimitive argument is passed by the address of its local
            // copy, with 24 as the number for this struct type. It is not converted the way the
            // object argument in UpdateAnimeScan is, so its bytes are read straight from this
            // copy.
            paramsSpan[i] = new StructParam((IntPtr)(&CallFunc_Array_Get_Item), 24, null);
            i += 1;
            paramsSpan[i] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_SelectFloat_ReturnValue), null);
            i += 1;
            paramsSpan[i] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue), 255, null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), null);
            i += 1;
            paramsSpan[i] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1), null);
            i += 1;
            paramsSpan[i] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue), 8, null);
            i += 1;
            paramsSpan[i] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8, null);
            i += 1;
            // This is the last of the 17 entries, at index 16, so the list is full when
            // ProcessEvent runs. A value written to this slot during the call changes only the
            // local copy. It is not handed back to the caller, because the method returns void and
            // the parameter is not ref or out.
            paramsSpan[i] = new StructParam((IntPtr)(&CallFunc_CalcPosRotation_Out), 8, null);

            // Call actual function
            currentObject.ProcessEvent(funcName, parameters, out __result);
        }
    }
}
