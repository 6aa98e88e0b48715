/*
 * Wraps four engine functions of a battle GUI component so managed code can invoke them by name.
 * Each method turns its arguments into a list of IFunctionParam entries and hands that list, with
 * the function's name, to ProcessEvent on the wrapped Inner object. Object arguments are first
 * reduced to native pointers, with null becoming a zero pointer. Every entry holds the address of
 * a parameter or local of the calling method, so those addresses are only meaningful while the
 * call runs. None of the methods returns the value that ProcessEvent reports.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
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

public partial class UBP_BtlGuiComponent_C : UAppActorComponent, ITypeRepr<UBP_BtlGuiComponent_C_Repr>
{
    /// <summary>
    /// Invokes the function named "On Gui Setup", which differs from this C# method name by its
    /// spaces. Its eleven arguments go into entries 0 to 10 in declaration order.
    /// </summary>
    public unsafe void On_Gui_Setup(UBtlCoreComponent BtlCore, UBtlInputComponent BtlInput, FVector PosOffset, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, FScriptDelegate K2Node_CreateDelegate_OutputDelegate, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetAllCharacterList_ReturnValue, ABtlActor CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue)
    {
        // A null wrapper becomes nint.Zero so the engine receives a null object reference.
        // Otherwise the wrapper's Inner is read through IPtr for its native address. For example,
        // a null BtlInput leaves entry 1 pointing at a zero value.
        nint BtlCorePtr = BtlCore is null ? nint.Zero : ((IPtr)BtlCore.Inner).Ptr;
        nint BtlInputPtr = BtlInput is null ? nint.Zero : ((IPtr)BtlInput.Inner).Ptr;
        nint CallFunc_Array_Get_ItemPtr = CallFunc_Array_Get_Item is null ? nint.Zero : ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr;


        IUObject context = Inner;
string funcName = "On Gui Setup";
        IFunctionParam returnVal;

        // SetCount gives the list a Count of 11 filled with null entries, and AsSpan exposes its
        // backing array so each slot can be assigned by index instead of through Add. All 11 slots
        // are set below before the call.
        List<IFunctionParam> parameters = new List<IFunctionParam>(11);
        CollectionsMarshal.SetCount(parameters, 11);
        Span<IFunctionParam> spanParams = CollectionsMarshal.AsSpan(parameters);

        spanParams[0] = new ObjectParam(&BtlCorePtr);
spanParams[1] = new ObjectParam(&BtlInputPtr);
// PosOffset is a copy local to this method and is passed by address with a declared size of 12
// bytes.
spanParams[2] = new StructParam(new IntPtr(&PosOffset), 12);
spanParams[3] = new IntParam(&Temp_int_Array_Index_Variable);
spanParams[4] = new IntParam(&Temp_int_Loop_Counter_Variable);
spanParams[5] = new IntParam(&CallFunc_Add_IntInt_ReturnValue);
spanParams[6] = new DelegateParam(&K2Node_CreateDelegate_OutputDelegate);
// The cast only changes the static pointer type to the one ArrayParam accepts. The address still
// points at this method's copy of the TArray header.
spanParams[7] = new ArrayParam((TArray<int>*)&CallFunc_GetAllCharacterList_ReturnValue);
spanParams[8] = new ObjectParam(&CallFunc_Array_Get_ItemPtr);
spanParams[9] = new IntParam(&CallFunc_Array_Length_ReturnValue);
// ProcessEvent runs only after every slot is filled, and returnVal is received but ignored.
// Because the entries hold addresses of this method's parameters, the list must not be used after
// the method returns.
spanParams[10] = new BoolParam(&CallFunc_Less_IntInt_ReturnValue);context.ProcessEvent(funcName, parameters, out returnVal);
    }

    /// <summary>
    /// Sends 42 entries. Only inList and OutList are passed by ref, so their entries point at the
    /// caller's own variables and any write made through them reaches the caller. Every other
    /// argument is a per-call copy.
    /// </summary>
    public unsafe void SortByList(ref TArray<Ptr<ABtlActor_Repr>> inList, ref TArray<Ptr<ABtlActor_Repr>> OutList, int Cnt, TArray<float> PositionList, TArray<Ptr<ABtlActor_Repr>> actorList, FVector2D fowardVector, FVector2D ActorPos, int Temp_int_Array_Index_Variable, int CallFunc_Array_Length_ReturnValue, bool Temp_bool_Variable, bool Temp_bool_True_if_break_was_hit_Variable, int Temp_int_Variable, bool CallFunc_Not_PreBool_ReturnValue, int Temp_int_Loop_Counter_Variable, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable_1, ABtlActor CallFunc_Array_Get_Item, bool CallFunc_IsValid_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, USceneComponent CallFunc_K2_GetRootComponent_ReturnValue, FTransform CallFunc_K2_GetComponentToWorld_ReturnValue, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, APlayerCameraManager CallFunc_GetPlayerCameraManager_ReturnValue, float CallFunc_Array_Get_Item_1, int CallFunc_Array_Length_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue_1, int Temp_int_Loop_Counter_Variable_1, bool CallFunc_Less_IntInt_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue_2, bool CallFunc_BooleanAND_ReturnValue, ACameraActor Temp_object_Variable, ACameraActor K2Node_Select_Default, FVector2D CallFunc_BtlGuiWorldToScreen2_outPos, float CallFunc_BtlGuiWorldToScreen2_fZ, bool CallFunc_BtlGuiWorldToScreen2_ReturnValue, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, bool CallFunc_Greater_FloatFloat_ReturnValue)
    {
        // Six object arguments are converted up front because ObjectParam takes the address of an
        // nint rather than the managed wrapper. A null argument yields a zero pointer.
        nint CallFunc_Array_Get_ItemPtr = CallFunc_Array_Get_Item is null ? nint.Zero : ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr;
        nint K2Node_DynamicCast_AsBP_Btl_Character_BasePtr = K2Node_DynamicCast_AsBP_Btl_Character_Base is null ? nint.Zero : ((IPtr)K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner).Ptr;
        nint CallFunc_K2_GetRootComponent_ReturnValuePtr = CallFunc_K2_GetRootComponent_ReturnValue is null ? nint.Zero : ((IPtr)CallFunc_K2_GetRootComponent_ReturnValue.Inner).Ptr;
        nint CallFunc_GetPlayerCameraManager_ReturnValuePtr = CallFunc_GetPlayerCameraManager_ReturnValue is null ? nint.Zero : ((IPtr)CallFunc_GetPlayerCameraManager_ReturnValue.Inner).Ptr;
        nint Temp_object_VariablePtr = Temp_object_Variable is null ? nint.Zero : ((IPtr)Temp_object_Variable.Inner).Ptr;
        nint K2Node_Select_DefaultPtr = K2Node_Select_Default is null ? nint.Zero : ((IPtr)K2Node_Select_Default.Inner).Ptr;


        IUObject context = Inner;
string funcName = "SortByList";
        IFunctionParam returnVal;

        List<IFunctionParam> parameters = new List<IFunctionParam>(42);
        CollectionsMarshal.SetCount(parameters, 42);
        Span<IFunctionParam> spanParams = CollectionsMarshal.AsSpan(parameters);

        // Unsafe.AsPointer turns the ref into a raw pointer without pinning it. The variable the
        // caller passes must therefore stay at a fixed address for the duration of the call, as a
        // local does.
        spanParams[0] = new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref inList));
spanParams[1] = new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref OutList));
spanParams[2] = new IntParam(&Cnt);
spanParams[3] = new ArrayParam((TArray<int>*)&PositionList);
spanParams[4] = new ArrayParam((TArray<int>*)&actorList);
// FVector2D entries are declared as 8 bytes, the FVector entries below as 12, and the FTransform
// as 48. Each size is given explicitly to StructParam.
spanParams[5] = new StructParam(new IntPtr(&fowardVector), 8);
spanParams[6] = new StructParam(new IntPtr(&ActorPos), 8);
spanParams[7] = new IntParam(&Temp_int_Array_Index_Variable);
spanParams[8] = new IntParam(&CallFunc_Array_Length_ReturnValue);
spanParams[9] = new BoolParam(&Temp_bool_Variable);
spanParams[10] = new BoolParam(&Temp_bool_True_if_break_was_hit_Variable);
spanParams[11] = new IntParam(&Temp_int_Variable);
spanParams[12] = new BoolParam(&CallFunc_Not_PreBool_ReturnValue);
spanParams[13] = new IntParam(&Temp_int_Loop_Counter_Variable);
spanParams[14] = new BoolParam(&CallFunc_Less_IntInt_ReturnValue);
spanParams[15] = new IntParam(&CallFunc_Add_IntInt_ReturnValue);
spanParams[16] = new IntParam(&Temp_int_Array_Index_Variable_1);
spanParams[17] = new ObjectParam(&CallFunc_Array_Get_ItemPtr);
spanParams[18] = new BoolParam(&CallFunc_IsValid_ReturnValue);
spanParams[19] = new ObjectParam(&K2Node_DynamicCast_AsBP_Btl_Character_BasePtr);
spanParams[20] = new BoolParam(&K2Node_DynamicCast_bSuccess);
spanParams[21] = new ObjectParam(&CallFunc_K2_GetRootComponent_ReturnValuePtr);
// Entry 22 is the largest struct in the list. Its 48-byte size must match what the engine function
// expects for that slot, because only the address and this size are handed over.
spanParams[22] = new StructParam(new IntPtr(&CallFunc_K2_GetComponentToWorld_ReturnValue), 48);
spanParams[23] = new StructParam(new IntPtr(&CallFunc_BreakTransform_Location), 12);
spanParams[24] = new StructParam(new IntPtr(&CallFunc_BreakTransform_Rotation), 12);
spanParams[25] = new StructParam(new IntPtr(&CallFunc_BreakTransform_Scale), 12);
spanParams[26] = new ObjectParam(&CallFunc_GetPlayerCameraManager_ReturnValuePtr);
spanParams[27] = new FloatParam(&CallFunc_Array_Get_Item_1);
spanParams[28] = new IntParam(&CallFunc_Array_Length_ReturnValue_1);
spanParams[29] = new IntParam(&CallFunc_Add_IntInt_ReturnValue_1);
spanParams[30] = new IntParam(&Temp_int_Loop_Counter_Variable_1);
spanParams[31] = new BoolParam(&CallFunc_Less_IntInt_ReturnValue_1);
spanParams[32] = new IntParam(&CallFunc_Add_IntInt_ReturnValue_2);
spanParams[33] = new BoolParam(&CallFunc_BooleanAND_ReturnValue);
spanParams[34] = new ObjectParam(&Temp_object_VariablePtr);
spanParams[35] = new ObjectParam(&K2Node_Select_DefaultPtr);
spanParams[36] = new StructParam(new IntPtr(&CallFunc_BtlGuiWorldToScreen2_outPos), 8);
spanParams[37] = new FloatParam(&CallFunc_BtlGuiWorldToScreen2_fZ);
spanParams[38] = new BoolParam(&CallFunc_BtlGuiWorldToScreen2_ReturnValue);
spanParams[39] = new FloatParam(&CallFunc_BreakVector2D_X);
spanParams[40] = new FloatParam(&CallFunc_BreakVector2D_Y);
// Entry 41 is the last of the 42 slots, so the call happens only once indices 0 through 41 are all
// set.
spanParams[41] = new BoolParam(&CallFunc_Greater_FloatFloat_ReturnValue);context.ProcessEvent(funcName, parameters, out returnVal);
    }

    /// <summary>
    /// Single-argument wrapper whose only conversion is the object pointer. A null ActiveActor is
    /// sent as a zero pointer.
    /// </summary>
    public unsafe void SetupPartyPanelActiveActor(ABtlActor ActiveActor)
    {
        nint ActiveActorPtr = ActiveActor is null ? nint.Zero : ((IPtr)ActiveActor.Inner).Ptr;


        IUObject context = Inner;
string funcName = "SetupPartyPanelActiveActor";
        IFunctionParam returnVal;

        List<IFunctionParam> parameters = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(parameters, 1);
        Span<IFunctionParam> spanParams = CollectionsMarshal.AsSpan(parameters);

        // The one-entry list is built the same way as in the larger wrappers, so ProcessEvent
        // receives the same list shape regardless of argument count.
        spanParams[0] = new ObjectParam(&ActiveActorPtr);context.ProcessEvent(funcName, parameters, out returnVal);
    }

    /// <summary>
    /// Needs no pointer conversion because none of its four arguments is an object wrapper. The
    /// enum, the bool and the two delegates are each passed by the address of the method's own
    /// copy.
    /// </summary>
    public unsafe void CallPromise(EBtlGuiPromise PromiseType, bool K2Node_SwitchEnum_CmpSuccess, FScriptDelegate K2Node_CreateDelegate_OutputDelegate, FScriptDelegate K2Node_CreateDelegate_OutputDelegate_1)
    {


        IUObject context = Inner;
string funcName = "CallPromise";
        IFunctionParam returnVal;

        List<IFunctionParam> parameters = new List<IFunctionParam>(4);
        CollectionsMarshal.SetCount(parameters, 4);
        Span<IFunctionParam> spanParams = CollectionsMarshal.AsSpan(parameters);

        // The enum is passed by address with a declared size of 1 byte.
        spanParams[0] = new EnumParam(new IntPtr(&PromiseType), 1);
spanParams[1] = new BoolParam(&K2Node_SwitchEnum_CmpSuccess);
spanParams[2] = new DelegateParam(&K2Node_CreateDelegate_OutputDelegate);
// The two delegates occupy separate entries, 2 and 3, in declaration order, after which the call
// is made and its result ignored.
spanParams[3] = new DelegateParam(&K2Node_CreateDelegate_OutputDelegate_1);context.ProcessEvent(funcName, parameters, out returnVal);
    }
}
