/*
 * Wraps functions of a battle GUI component so managed code can call them by name through the
 * inner instance's ProcessEvent. Each wrapper builds a list of IFunctionParam objects, one per
 * parameter in declared order, and each entry points at the storage of the matching argument.
 * Object arguments are first turned into raw addresses, with zero standing for null, and those
 * addresses are passed by pointer. All wrappers share Inner and UEMem. Only GetTargetEnemyList
 * reads the call's result, copying the returned array into a new TArray.
 */
#pragma warning disable CS1591
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UBP_BtlGuiComponent_C : UAppActorComponent, ITypeRepr<UBP_BtlGuiComponent_C_Repr>
{
    // The memory the params below are passed with: null, the caller's own memory, as the sibling files pass.
    private static readonly IUnrealMemoryInternal UEMem = null;

    /// <summary>
    /// Sends sixteen positional slots, so slot order must match the Unreal signature exactly. Array
    /// and Output_Get are ref, so their slots point at the caller's variables, and anything the
    /// call stores there reaches the caller. Every other argument is a by-value copy local to this
    /// method, so a write to it is lost on return.
    /// </summary>
    public unsafe void SetTargetIndex(ref TArray<Ptr<ABtlActor_Repr>> Array, ref int Output_Get, int Temp_int_Array_Index_Variable, int CallFunc_Array_Length_ReturnValue, ABtlActor CallFunc_Array_Get_Item, int Temp_int_Loop_Counter_Variable, bool Temp_bool_True_if_break_was_hit_Variable, bool CallFunc_Not_PreBool_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, bool CallFunc_BooleanAND_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetTargets_ReturnValue, int CallFunc_Array_Length_ReturnValue_1, ABtlActor CallFunc_Array_Get_Item_1, bool CallFunc_EqualEqual_IntInt_ReturnValue, bool CallFunc_EqualEqual_ObjectObject_ReturnValue)
    {
        // The names cross over: CallFunc_Array_Get_Item goes into the _1_param local, and
        // CallFunc_Array_Get_Item_1 goes into _0_param. Slot 4 takes _1_param and slot 13 takes
        // _0_param, so each object still lands in its own position. Renaming either local without
        // checking both slots would swap the two objects.
        var CallFunc_Array_Get_Item_1_param = CallFunc_Array_Get_Item is not null ? ((IPtr) CallFunc_Array_Get_Item.Inner).Ptr : nint.Zero;
        var CallFunc_Array_Get_Item_0_param = CallFunc_Array_Get_Item_1 is not null ? ((IPtr) CallFunc_Array_Get_Item_1.Inner).Ptr : nint.Zero;
        
        // Inner is read once, and the same instance both receives the call and is the source of
        // the list.
        var innerInstance = Inner;
        const string funcName = "SetTargetIndex";
        // This count must equal the number of slots filled below. A larger count leaves trailing
        // null entries in the list. A smaller count makes a later span index throw
        // IndexOutOfRangeException.
        const int funcLength = 16;
        var valueParams = new List<IFunctionParam>(funcLength);

        // For better performance, resize the input list to avoid unnecessary checks
        CollectionsMarshal.SetCount(valueParams, funcLength);
        // The span views the list's backing array and stays valid only while the list is not
        // resized, so nothing may be added to valueParams before ProcessEvent.
        var valueParamsSpan = CollectionsMarshal.AsSpan(valueParams);

        var i = 0;
        // The cast to TArray<int>* changes only the pointer's static type, and the address of the
        // caller's array is unchanged. ArrayParam takes that pointer for arrays of any element
        // type.
        valueParamsSpan[i] = new ArrayParam(
          new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref Unsafe.AsRef(in Array))), UEMem
        );
        i++;
        valueParamsSpan[i] = new IntParam(
          new Ptr<int>((int*) Unsafe.AsPointer(ref Unsafe.AsRef(in Output_Get))), UEMem
        );
        i++;
        valueParamsSpan[i] = new IntParam(
          new Ptr<int>((int*) Unsafe.AsPointer(ref Unsafe.AsRef(in Temp_int_Array_Index_Variable))), UEMem
        );
        i++;
        valueParamsSpan[i] = new IntParam(
          new Ptr<int>((int*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_Array_Length_ReturnValue))), UEMem
        );
        i++;
        // The slot holds a pointer to the local nint that contains the object's address, not a
        // pointer to the object. A null argument therefore sends a pointer to a zero.
        valueParamsSpan[i] = new ObjectParam(
          new Ptr<nint>((nint*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_Array_Get_Item_1_param))), UEMem
        );
        i++;
        valueParamsSpan[i] = new IntParam(
          new Ptr<int>((int*) Unsafe.AsPointer(ref Unsafe.AsRef(in Temp_int_Loop_Counter_Variable))), UEMem
        );
        i++;
        valueParamsSpan[i] = new BoolParam(
          new Ptr<bool>((bool*) Unsafe.AsPointer(ref Unsafe.AsRef(in Temp_bool_True_if_break_was_hit_Variable))), 255,
          UEMem
        );
        i++;
        valueParamsSpan[i] = new BoolParam(
          new Ptr<bool>((bool*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_Not_PreBool_ReturnValue))), 255, UEMem
        );
        i++;
        valueParamsSpan[i] = new BoolParam(
          new Ptr<bool>((bool*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_Less_IntInt_ReturnValue))), 255, UEMem
        );
        i++;
        valueParamsSpan[i] = new IntParam(
          new Ptr<int>((int*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_Add_IntInt_ReturnValue))), UEMem
        );
        i++;
        valueParamsSpan[i] = new BoolParam(
          new Ptr<bool>((bool*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_BooleanAND_ReturnValue))), 255, UEMem
        );
        i++;
        // CallFunc_GetTargets_ReturnValue is passed by value, so this pointer addresses the
        // method's own copy of the array header. That copy shares the element buffer the header
        // points to.
        valueParamsSpan[i] = new ArrayParam(
          new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_GetTargets_ReturnValue))),
          UEMem
        );
        i++;
        valueParamsSpan[i] = new IntParam(
          new Ptr<int>((int*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_Array_Length_ReturnValue_1))), UEMem
        );
        i++;
        valueParamsSpan[i] = new ObjectParam(
          new Ptr<nint>((nint*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_Array_Get_Item_0_param))), UEMem
        );
        i++;
        valueParamsSpan[i] = new BoolParam(
          new Ptr<bool>((bool*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_EqualEqual_IntInt_ReturnValue))), 255,
          UEMem
        );
        i++;
        valueParamsSpan[i] = new BoolParam(
          new Ptr<bool>((bool*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_EqualEqual_ObjectObject_ReturnValue))),
          255, UEMem
        );

        // The function name selects the Unreal function to run. The third result is discarded
        // because this wrapper returns nothing.
        innerInstance.ProcessEvent(funcName, valueParams, out _);
    }

    /// <summary>
    /// Two slots: slot 0 points at the caller's ActionList through the ref, and slot 1 points at
    /// the local copy of SkipMovingAnimation.
    /// </summary>
    public unsafe void UpdateTargetListAnim(ref TArray<Ptr<ABtlActor_Repr>> ActionList, bool SkipMovingAnimation)
    {
        var innerInstance = Inner;
        const string funcName = "UpdateTargetListAnim";
        const int funcLength = 2;
        var valueParams = new List<IFunctionParam>(funcLength);

        // For better performance, resize the input list to avoid unnecessary checks
        CollectionsMarshal.SetCount(valueParams, funcLength);
        var valueParamsSpan = CollectionsMarshal.AsSpan(valueParams);

        var i = 0;
        valueParamsSpan[i] = new ArrayParam(
          new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref Unsafe.AsRef(in ActionList))), UEMem
        );
        i++;
        valueParamsSpan[i] = new BoolParam(
          new Ptr<bool>((bool*) Unsafe.AsPointer(ref Unsafe.AsRef(in SkipMovingAnimation))), 255, UEMem
        );

        innerInstance.ProcessEvent(funcName, valueParams, out _);
    }

    /// <summary>
    /// Of the sixteen parameters, only ActorList1 is ref, so it is the only one whose storage the
    /// caller sees after the call. actorList and CallFunc_GetShowActorList_list are by-value copies
    /// sent in slots 1 and 15.
    /// </summary>
    public unsafe void GetUIColorModelShowActor(ref TArray<Ptr<AActor_Repr>> ActorList1,
        TArray<Ptr<AActor_Repr>> actorList, bool Temp_bool_True_if_break_was_hit_Variable,
        int Temp_int_Array_Index_Variable, bool CallFunc_Not_PreBool_ReturnValue, int Temp_int_Loop_Counter_Variable,
        bool CallFunc_IsValid_ReturnValue, ABtlActor CallFunc_GetMainCharacter_ReturnValue,
        int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue,
        ABP_BtlUIColorModel_C CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue,
        bool CallFunc_BooleanAND_ReturnValue, bool CallFunc_EqualEqual_ObjectObject_ReturnValue,
        bool CallFunc_IsValid_ReturnValue_1,
        TArray<Ptr<AActor_Repr>> CallFunc_GetShowActorList_list)
    {
        // A null actor becomes address zero. Otherwise the raw address comes from the wrapper's
        // Inner through IPtr, and the same rule applies to CallFunc_Array_Get_Item just below.
        var CallFunc_GetMainCharacter_ReturnValue_param = CallFunc_GetMainCharacter_ReturnValue is not null
            ? ((IPtr) CallFunc_GetMainCharacter_ReturnValue.Inner).Ptr
            : nint.Zero;
        var CallFunc_Array_Get_Item_0_param = CallFunc_Array_Get_Item is not null
            ? ((IPtr) CallFunc_Array_Get_Item.Inner).Ptr
            : nint.Zero;

        var innerInstance = Inner;
        const string funcName = "GetUIColorModelShowActor";
        // Sixteen slots, indices 0 through 15; the last one filled is
        // CallFunc_GetShowActorList_list.
        const int funcLength = 16;
        var valueParams = new List<IFunctionParam>(funcLength);

        // For better performance, resize the input list to avoid unnecessary checks
        CollectionsMarshal.SetCount(valueParams, funcLength);
        var valueParamsSpan = CollectionsMarshal.AsSpan(valueParams);

        var i = 0;
        valueParamsSpan[i] = new ArrayParam(
          new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref Unsafe.AsRef(in ActorList1))), UEMem
        );
        i++;
        valueParamsSpan[i] = new ArrayParam(
          new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref Unsafe.AsRef(in actorList))), UEMem
        );
        i++;
        valueParamsSpan[i] = new BoolParam(
          new Ptr<bool>((bool*) Unsafe.AsPointer(ref Unsafe.AsRef(in Temp_bool_True_if_break_was_hit_Variable))), 255,
          UEMem
        );
        i++;
        valueParamsSpan[i] = new IntParam(
          new Ptr<int>((int*) Unsafe.AsPointer(ref Unsafe.AsRef(in Temp_int_Array_Index_Variable))), UEMem
        );
        i++;
        valueParamsSpan[i] = new BoolParam(
          new Ptr<bool>((bool*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_Not_PreBool_ReturnValue))), 255, UEMem
        );
        i++;
        valueParamsSpan[i] = new IntParam(
          new Ptr<int>((int*) Unsafe.AsPointer(ref Unsafe.AsRef(in Temp_int_Loop_Counter_Variable))), UEMem
        );
        i++;
        valueParamsSpan[i] = new BoolParam(
          new Ptr<bool>((bool*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_IsValid_ReturnValue))), 255, UEMem
        );
        i++;
        valueParamsSpan[i] = new ObjectParam(
          new Ptr<nint>((nint*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_GetMainCharacter_ReturnValue_param))),
          UEMem
        );
        i++;
        valueParamsSpan[i] = new IntParam(
          new Ptr<int>((int*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_Add_IntInt_ReturnValue))), UEMem
        );
        i++;
        valueParamsSpan[i] = new IntParam(
          new Ptr<int>((int*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_Array_Length_ReturnValue))), UEMem
        );
        i++;
        // Slot 10 sends the address held in the local built from CallFunc_Array_Get_Item, not the
        // wrapper object.
        valueParamsSpan[i] = new ObjectParam(
          new Ptr<nint>((nint*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_Array_Get_Item_0_param))), UEMem
        );
        i++;
        valueParamsSpan[i] = new BoolParam(
          new Ptr<bool>((bool*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_Less_IntInt_ReturnValue))), 255, UEMem
        );
        i++;
        valueParamsSpan[i] = new BoolParam(
          new Ptr<bool>((bool*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_BooleanAND_ReturnValue))), 255, UEMem
        );
        i++;
        valueParamsSpan[i] = new BoolParam(
          new Ptr<bool>((bool*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_EqualEqual_ObjectObject_ReturnValue))),
          255, UEMem
        );
        i++;
        valueParamsSpan[i] = new BoolParam(
          new Ptr<bool>((bool*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_IsValid_ReturnValue_1))), 255, UEMem
        );
        i++;
        // This is index 15, the final slot, so adding a parameter after it also requires raising
        // funcLength.
        valueParamsSpan[i] = new ArrayParam(
          new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_GetShowActorList_list))),
          UEMem
        );

        innerInstance.ProcessEvent(funcName, valueParams, out _);
    }

    /// <summary>
    /// The Unreal function's name contains a space, so the C# method name and funcName differ.
    /// funcName must keep the space for the name lookup in ProcessEvent to find the function.
    /// </summary>
    public unsafe void SwitchUIColor_Silluette(bool IsUIColor)
    {
        var innerInstance = Inner;
        const string funcName = "SwitchUIColor Silluette";
        const int funcLength = 1;
        var valueParams = new List<IFunctionParam>(funcLength);

        // For better performance, resize the input list to avoid unnecessary checks
        CollectionsMarshal.SetCount(valueParams, funcLength);
        var valueParamsSpan = CollectionsMarshal.AsSpan(valueParams);

        var i = 0;
        // The single slot points at the method's copy of IsUIColor.
        valueParamsSpan[i] = new BoolParam(
          new Ptr<bool>((bool*) Unsafe.AsPointer(ref Unsafe.AsRef(in IsUIColor))), 255, UEMem
        );

        innerInstance.ProcessEvent(funcName, valueParams, out _);
    }

    /// <summary>
    /// Nine slots: two colour structs first, then loop and helper values whose order must match the
    /// Unreal signature.
    /// </summary>
    public unsafe void SetColorSilluette(FLinearColor ColorA, FLinearColor ColorB, int Temp_int_Array_Index_Variable,
        int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue,
        ABP_BtlUIColorModel_C CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue,
        bool CallFunc_IsValid_ReturnValue)
    {
        // A null colour-model actor becomes address zero, which is then passed by pointer in slot
        // 6.
        var CallFunc_Array_Get_Item_0_param = CallFunc_Array_Get_Item is not null
            ? ((IPtr) CallFunc_Array_Get_Item.Inner).Ptr
            : nint.Zero;

        var innerInstance = Inner;
        const string funcName = "SetColorSilluette";
        const int funcLength = 9;
        var valueParams = new List<IFunctionParam>(funcLength);

        // For better performance, resize the input list to avoid unnecessary checks
        CollectionsMarshal.SetCount(valueParams, funcLength);
        var valueParamsSpan = CollectionsMarshal.AsSpan(valueParams);

        var i = 0;
        // FLinearColor holds four floats, so its size is 16 bytes. The address of the by-value
        // parameter can be taken directly because it lives on this method's stack frame, and it
        // remains valid until ProcessEvent returns.
        valueParamsSpan[i] = new StructParam(new nint(&ColorA), 16, UEMem);
        i++;
        // ColorB follows the same 16-byte layout in slot 1.
        valueParamsSpan[i] = new StructParam(new nint(&ColorB), 16, UEMem);
        i++;
        valueParamsSpan[i] = new IntParam(
          new Ptr<int>((int*) Unsafe.AsPointer(ref Unsafe.AsRef(in Temp_int_Array_Index_Variable))), UEMem
        );
        i++;
        valueParamsSpan[i] = new IntParam(
          new Ptr<int>((int*) Unsafe.AsPointer(ref Unsafe.AsRef(in Temp_int_Loop_Counter_Variable))), UEMem
        );
        i++;
        valueParamsSpan[i] = new IntParam(
          new Ptr<int>((int*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_Add_IntInt_ReturnValue))), UEMem
        );
        i++;
        valueParamsSpan[i] = new IntParam(
          new Ptr<int>((int*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_Array_Length_ReturnValue))), UEMem
        );
        i++;
        // Slot 6 points at the local holding the colour model's raw address.
        valueParamsSpan[i] = new ObjectParam(
          new Ptr<nint>((nint*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_Array_Get_Item_0_param))), UEMem
        );
        i++;
        valueParamsSpan[i] = new BoolParam(
          new Ptr<bool>((bool*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_Less_IntInt_ReturnValue))), 255, UEMem
        );
        i++;
        valueParamsSpan[i] = new BoolParam(
          new Ptr<bool>((bool*) Unsafe.AsPointer(ref Unsafe.AsRef(in CallFunc_IsValid_ReturnValue))), 255, UEMem
        );

        innerInstance.ProcessEvent(funcName, valueParams, out _);
    }

    /// <summary>
    /// One slot pointing at the caller's Index through the ref, so a value stored by the call is
    /// visible to the caller afterwards.
    /// </summary>
    public unsafe void GetTargetIndex(ref int Index)
    {
        var innerInstance = Inner;
        const string funcName = "GetTargetIndex";
        const int funcLength = 1;
        var valueParams = new List<IFunctionParam>(funcLength);

        // For better performance, resize the input list to avoid unnecessary checks
        CollectionsMarshal.SetCount(valueParams, funcLength);
        var valueParamsSpan = CollectionsMarshal.AsSpan(valueParams);

        var i = 0;
        valueParamsSpan[i] = new IntParam(
          new Ptr<int>((int*) Unsafe.AsPointer(ref Unsafe.AsRef(in Index))), UEMem
        );

        innerInstance.ProcessEvent(funcName, valueParams, out _);
    }

    /// <summary>
    /// No parameters are sent, so the list stays empty and needs no SetCount.
    /// </summary>
    public unsafe TArray<Ptr<ABtlActor_Repr>> GetTargetEnemyList()
    {
        var innerInstance = Inner;
        const string funcName = "GetTargetEnemyList";
        var valueParams = new List<IFunctionParam>();

        // The call's result comes back through returnValue rather than through a slot.
        innerInstance.ProcessEvent(funcName, valueParams, out var returnValue);
        // An empty array header is created locally, and Write fills it from the returned
        // ArrayParam through its address. If returnValue is null, the cast yields null and the
        // Write call throws NullReferenceException. If it is a different parameter type, the cast
        // throws InvalidCastException.
        var outReturnvalue =  new TArray<Ptr<ABtlActor_Repr>>();
        ((ArrayParam) returnValue!).Write((nint) (&outReturnvalue));

        // The filled header is returned by value, so the caller gets its own copy of the header.
        return outReturnvalue;
    }

    /// <summary>
    /// One by-value bool slot; the parameter keeps the spelling vidible.
    /// </summary>
    public unsafe void SetPartyPanelVisible(bool vidible)
    {
        var innerInstance = Inner;
        const string funcName = "SetPartyPanelVisible";
        const int funcLength = 1;
        var valueParams = new List<IFunctionParam>(funcLength);

        // For better performance, resize the input list to avoid unnecessary checks
        CollectionsMarshal.SetCount(valueParams, funcLength);
        var valueParamsSpan = CollectionsMarshal.AsSpan(valueParams);

        var i = 0;
        valueParamsSpan[i] = new BoolParam(
          new Ptr<bool>((bool*) Unsafe.AsPointer(ref Unsafe.AsRef(in vidible))), 255, UEMem
        );

        // Like the other wrappers, this one discards any result from ProcessEvent.
        innerInstance.ProcessEvent(funcName, valueParams, out _);
    }
}
