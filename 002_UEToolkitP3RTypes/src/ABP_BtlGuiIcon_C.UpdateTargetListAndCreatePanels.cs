/*
 * Exposes three functions of the wrapped engine object as C# methods, each of which only forwards
 * its arguments to that object by function name. Each method copies its plain arguments into
 * locals and turns every object argument into the native address held by its Inner wrapper, or
 * IntPtr.Zero for null. It then wraps a pointer to each copy in a typed FunctionParam and fills a
 * preallocated list in the exact order the parameters are declared. The list and the name go to
 * Inner.ProcessEvent, and the reported return value is dropped, so all three methods return void.
 * The methods share no state beyond Inner and need no particular call order.
 */
using Common = UE.Toolkit.Core.Types.Unreal.Common;
using Factories = UE.Toolkit.Core.Types.Unreal.Factories;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE5_4_4 = UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_BtlGuiIcon_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiIcon_C_Repr>
    {
        /// <summary>
        /// Builds a 24-slot list. Slot 0 is the caller's ActionList, passed by address, and slots 1
        /// to 23 hold copies of the other 23 arguments in declaration order: CheckBool is slot 1,
        /// CallFunc_Array_Get_Item is slot 12 and CallFunc_EqualEqual_IntInt_ReturnValue is slot
        /// 23. Slots are filled purely by position, so adding, removing or reordering a parameter
        /// means changing the count and the order of the assignments together.
        /// </summary>
        public unsafe void UpdateTargetList(ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray< Ptr<ABtlActor_Repr> > ActionList, bool CheckBool, bool Temp_bool_True_if_break_was_hit_Variable, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue, int CallFunc_Array_Length_ReturnValue_1, int CallFunc_Array_Length_ReturnValue_2, int Temp_int_Loop_Counter_Variable, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable_1, ABtlActor CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue_1, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, bool CallFunc_BooleanAND_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_1, int Temp_int_Array_Index_Variable_1, ABtlActor CallFunc_Array_Get_Item_1, bool CallFunc_IsEnemy_ReturnValue, ABP_BtlTargetPanel_C CallFunc_Array_Get_Item_2, int CallFunc_Array_Length_ReturnValue_3, bool CallFunc_EqualEqual_IntInt_ReturnValue) {
            // Each PARAM_ local is what the engine sees through its pointer; anything written
            // through that pointer changes only this copy, never the caller's argument.
            var PARAM_CheckBool = CheckBool;
            var PARAM_Temp_bool_True_if_break_was_hit_Variable = Temp_bool_True_if_break_was_hit_Variable;
            var PARAM_CallFunc_Array_Length_ReturnValue = CallFunc_Array_Length_ReturnValue;
            var PARAM_CallFunc_Not_PreBool_ReturnValue = CallFunc_Not_PreBool_ReturnValue;
            var PARAM_CallFunc_Array_Length_ReturnValue_1 = CallFunc_Array_Length_ReturnValue_1;
            var PARAM_CallFunc_Array_Length_ReturnValue_2 = CallFunc_Array_Length_ReturnValue_2;
            var PARAM_Temp_int_Loop_Counter_Variable = Temp_int_Loop_Counter_Variable;
            var PARAM_CallFunc_Less_IntInt_ReturnValue = CallFunc_Less_IntInt_ReturnValue;
            var PARAM_CallFunc_Add_IntInt_ReturnValue = CallFunc_Add_IntInt_ReturnValue;
            var PARAM_Temp_int_Array_Index_Variable = Temp_int_Array_Index_Variable;
            var PARAM_Temp_int_Loop_Counter_Variable_1 = Temp_int_Loop_Counter_Variable_1;
            // An object argument is reduced to the native address from its Inner wrapper, cast to
            // IPtr; a null argument becomes IntPtr.Zero, so the slot carries a null address
            // instead of throwing.
            var PARAM_CallFunc_Array_Get_Item = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr
                : IntPtr.Zero;
            var PARAM_CallFunc_Less_IntInt_ReturnValue_1 = CallFunc_Less_IntInt_ReturnValue_1;
            var PARAM_K2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base != null
                ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner).Ptr
                : IntPtr.Zero;
            var PARAM_K2Node_DynamicCast_bSuccess = K2Node_DynamicCast_bSuccess;
            var PARAM_CallFunc_BooleanAND_ReturnValue = CallFunc_BooleanAND_ReturnValue;
            var PARAM_CallFunc_Add_IntInt_ReturnValue_1 = CallFunc_Add_IntInt_ReturnValue_1;
            var PARAM_Temp_int_Array_Index_Variable_1 = Temp_int_Array_Index_Variable_1;
            var PARAM_CallFunc_Array_Get_Item_1 = CallFunc_Array_Get_Item_1 != null ? ((IPtr)CallFunc_Array_Get_Item_1.Inner).Ptr
                : IntPtr.Zero;
            var PARAM_CallFunc_IsEnemy_ReturnValue = CallFunc_IsEnemy_ReturnValue;
            var PARAM_CallFunc_Array_Get_Item_2 = CallFunc_Array_Get_Item_2 != null ? ((IPtr)CallFunc_Array_Get_Item_2.Inner).Ptr
                : IntPtr.Zero;
            var PARAM_CallFunc_Array_Length_ReturnValue_3 = CallFunc_Array_Length_ReturnValue_3;
            var PARAM_CallFunc_EqualEqual_IntInt_ReturnValue = CallFunc_EqualEqual_IntInt_ReturnValue;
            // Inner is read once here and used only for the ProcessEvent call at the end.
            var innerObj = Inner;
            var FuncName = "UpdateTargetList";
            IFunctionParam ReturnValue;
            // Capacity and count are both 24, so the span below covers every slot from the start;
            // each entry is overwritten before the call.
            var localParams = new List<IFunctionParam>(24);
            CollectionsMarshal.SetCount(localParams, 24);
            // Writing through the span sets the list's entries directly; the span stays valid only
            // while the list's count is not changed, which nothing here does.
            var localParamsSpan = CollectionsMarshal.AsSpan(localParams);
            var localParamsIdx = 0;
            // ActionList goes by reference: its address is taken with Unsafe.AsPointer and
            // reinterpreted as TArray<int>* to fit the ArrayParam constructor. Only the address of
            // the caller's array travels, so changes made through it reach the caller's variable.
            localParamsSpan[localParamsIdx] = new FunctionParam.ArrayParam(
                new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActionList)));
            // localParamsIdx runs from 0 to 23 in this method; every slot is followed by exactly
            // one increment.
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.BoolParam(
                new Ptr<bool>(&PARAM_CheckBool));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.BoolParam(
                new Ptr<bool>(&PARAM_Temp_bool_True_if_break_was_hit_Variable));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.IntParam(
                new Ptr<int>(&PARAM_CallFunc_Array_Length_ReturnValue));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.BoolParam(
                new Ptr<bool>(&PARAM_CallFunc_Not_PreBool_ReturnValue));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.IntParam(
                new Ptr<int>(&PARAM_CallFunc_Array_Length_ReturnValue_1));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.IntParam(
                new Ptr<int>(&PARAM_CallFunc_Array_Length_ReturnValue_2));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.IntParam(
                new Ptr<int>(&PARAM_Temp_int_Loop_Counter_Variable));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.BoolParam(
                new Ptr<bool>(&PARAM_CallFunc_Less_IntInt_ReturnValue));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.IntParam(
                new Ptr<int>(&PARAM_CallFunc_Add_IntInt_ReturnValue));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.IntParam(
                new Ptr<int>(&PARAM_Temp_int_Array_Index_Variable));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.IntParam(
                new Ptr<int>(&PARAM_Temp_int_Loop_Counter_Variable_1));
            ++localParamsIdx;
            // ObjectParam points at the nint copy, not at the object, so the engine reads the
            // address stored in PARAM_CallFunc_Array_Get_Item, which may be zero.
            localParamsSpan[localParamsIdx] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&PARAM_CallFunc_Array_Get_Item));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.BoolParam(
                new Ptr<bool>(&PARAM_CallFunc_Less_IntInt_ReturnValue_1));
            ++localParamsIdx;
            // Slot 14 carries the cast result's address, and slot 15 carries its bool flag as a
            // separate copy.
            localParamsSpan[localParamsIdx] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&PARAM_K2Node_DynamicCast_AsBP_Btl_Character_Base));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.BoolParam(
                new Ptr<bool>(&PARAM_K2Node_DynamicCast_bSuccess));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.BoolParam(
                new Ptr<bool>(&PARAM_CallFunc_BooleanAND_ReturnValue));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.IntParam(
                new Ptr<int>(&PARAM_CallFunc_Add_IntInt_ReturnValue_1));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.IntParam(
                new Ptr<int>(&PARAM_Temp_int_Array_Index_Variable_1));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&PARAM_CallFunc_Array_Get_Item_1));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.BoolParam(
                new Ptr<bool>(&PARAM_CallFunc_IsEnemy_ReturnValue));
            ++localParamsIdx;
            // Slot 21, the third object address; like slots 12, 14 and 19 it is zero when its
            // argument was null.
            localParamsSpan[localParamsIdx] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&PARAM_CallFunc_Array_Get_Item_2));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.IntParam(
                new Ptr<int>(&PARAM_CallFunc_Array_Length_ReturnValue_3));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.BoolParam(
                new Ptr<bool>(&PARAM_CallFunc_EqualEqual_IntInt_ReturnValue));
            // ProcessEvent runs the function named FuncName with the filled list. ReturnValue is
            // received but not used. Every pointer in the list refers to this method's locals or
            // the caller's ActionList, so the list means nothing once this method returns.
            innerObj.ProcessEvent(FuncName, localParams, out ReturnValue);
        }

        /// <summary>
        /// Builds a 6-slot list in declaration order: IsEnemy at 0, LifeTime as a float at 1,
        /// CallFunc_AttachChild_Object's address at 2, CallFunc_AttachChild_Sucsess at 3, the cast
        /// result's address at 4 and the cast flag at 5.
        /// </summary>
        public unsafe void CreateOneMorePanel(bool IsEnemy, float LifeTime,
            ABP_BtlGuiBaseActor_C CallFunc_AttachChild_Object, bool CallFunc_AttachChild_Sucsess,
            ABP_BtlGuiOneMore_C K2Node_DynamicCast_AsBP_Btl_Gui_One_More, bool K2Node_DynamicCast_bSuccess) {
            var PARAM_IsEnemy = IsEnemy;
            var PARAM_LifeTime = LifeTime;
            // A null object argument is passed as IntPtr.Zero; otherwise its Inner wrapper, cast
            // to IPtr, supplies the native address.
            var PARAM_CallFunc_AttachChild_Object = CallFunc_AttachChild_Object != null
                ? ((IPtr)CallFunc_AttachChild_Object.Inner).Ptr
                : IntPtr.Zero;
            var PARAM_CallFunc_AttachChild_Sucsess = CallFunc_AttachChild_Sucsess;
            var PARAM_K2Node_DynamicCast_AsBP_Btl_Gui_One_More = K2Node_DynamicCast_AsBP_Btl_Gui_One_More != null
                ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Gui_One_More.Inner).Ptr
                : IntPtr.Zero;
            var PARAM_K2Node_DynamicCast_bSuccess = K2Node_DynamicCast_bSuccess;
            var innerObj = Inner;
            var FuncName = "CreateOneMorePanel";
            IFunctionParam ReturnValue;
            // Six entries, one per parameter; the count and the number of filled slots must match,
            // or the extra entries stay unfilled or the span index runs past its end.
            var localParams = new List<IFunctionParam>(6);
            CollectionsMarshal.SetCount(localParams, 6);
            var localParamsSpan = CollectionsMarshal.AsSpan(localParams);
            var localParamsIdx = 0;
            localParamsSpan[localParamsIdx] = new FunctionParam.BoolParam(
                new Ptr<bool>(&PARAM_IsEnemy));
            ++localParamsIdx;
            // LifeTime is the only float argument, so it is the only slot wrapped as a FloatParam.
            localParamsSpan[localParamsIdx] = new FunctionParam.FloatParam(
                new Ptr<float>(&PARAM_LifeTime));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&PARAM_CallFunc_AttachChild_Object));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.BoolParam(
                new Ptr<bool>(&PARAM_CallFunc_AttachChild_Sucsess));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&PARAM_K2Node_DynamicCast_AsBP_Btl_Gui_One_More));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.BoolParam(
                new Ptr<bool>(&PARAM_K2Node_DynamicCast_bSuccess));
            // As in UpdateTargetList, the reported return value is discarded, and values written
            // into the local copies are not passed back.
            innerObj.ProcessEvent(FuncName, localParams, out ReturnValue);
        }

        /// <summary>
        /// Uses the same six-slot layout as CreateOneMorePanel, except that PlayerAdvantage fills
        /// slot 0 and the cast result in slot 4 is an ABP_BtlGuiEncountAlert_C.
        /// </summary>
        public unsafe void CreateEncountPanel(bool PlayerAdvantage, float LifeTime,
            ABP_BtlGuiBaseActor_C CallFunc_AttachChild_Object, bool CallFunc_AttachChild_Sucsess,
            ABP_BtlGuiEncountAlert_C K2Node_DynamicCast_AsBP_Btl_Gui_Encount_Alert, bool K2Node_DynamicCast_bSuccess) {
            var PARAM_PlayerAdvantage = PlayerAdvantage;
            var PARAM_LifeTime = LifeTime;
            var PARAM_CallFunc_AttachChild_Object = CallFunc_AttachChild_Object != null
                ? ((IPtr)CallFunc_AttachChild_Object.Inner).Ptr
                : IntPtr.Zero;
            var PARAM_CallFunc_AttachChild_Sucsess = CallFunc_AttachChild_Sucsess;
            // A null cast result gives IntPtr.Zero; otherwise the address comes from its Inner
            // wrapper.
            var PARAM_K2Node_DynamicCast_AsBP_Btl_Gui_Encount_Alert =
                K2Node_DynamicCast_AsBP_Btl_Gui_Encount_Alert != null
                    ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Gui_Encount_Alert.Inner).Ptr
                    : IntPtr.Zero;
            var PARAM_K2Node_DynamicCast_bSuccess = K2Node_DynamicCast_bSuccess;
            var innerObj = Inner;
            var FuncName = "CreateEncountPanel";
            IFunctionParam ReturnValue;
            var localParams = new List<IFunctionParam>(6);
            CollectionsMarshal.SetCount(localParams, 6);
            var localParamsSpan = CollectionsMarshal.AsSpan(localParams);
            var localParamsIdx = 0;
            localParamsSpan[localParamsIdx] = new FunctionParam.BoolParam(
                new Ptr<bool>(&PARAM_PlayerAdvantage));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.FloatParam(
                new Ptr<float>(&PARAM_LifeTime));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&PARAM_CallFunc_AttachChild_Object));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.BoolParam(
                new Ptr<bool>(&PARAM_CallFunc_AttachChild_Sucsess));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.ObjectParam(
                new Ptr<nint>(&PARAM_K2Node_DynamicCast_AsBP_Btl_Gui_Encount_Alert));
            ++localParamsIdx;
            localParamsSpan[localParamsIdx] = new FunctionParam.BoolParam(
                new Ptr<bool>(&PARAM_K2Node_DynamicCast_bSuccess));
            // The function name and list go to the engine object, and the out value is left
            // unused, matching the other two methods.
            innerObj.ProcessEvent(FuncName, localParams, out ReturnValue);
        }
    }
}
