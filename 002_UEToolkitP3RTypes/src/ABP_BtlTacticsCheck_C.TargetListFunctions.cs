/*
 * Calls four named functions on the wrapped Unreal object through ProcessEvent, one C# method per
 * function. Each method copies its by-value parameters to the stack, wraps a pointer to each copy
 * in a FunctionParam of the matching kind, and hands that list and the function's name string to
 * ProcessEvent on Inner. Object arguments are first reduced to their native pointer, and a null
 * object becomes zero. Array arguments are passed by address only. No method returns anything, and
 * nothing written through the pointers reaches the caller, because only local copies are
 * addressed.
 */
using System;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using System.Collections.Generic;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlTacticsCheck_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTacticsCheck_C_Repr>
{
/// <summary>
/// Passes thirteen values, in the same order as its parameters, to the function named
/// "CreatePlayerTargetList". The caller gets no result back, because every argument is a by-value
/// copy.
/// </summary>
public unsafe void CreatePlayerTargetList(bool NewLocalVar_0, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_SortPlayerTacticsList_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetPlayerList_ReturnValue, ABtlActor CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, int CallFunc_Array_Add_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_CheckAlive_ReturnValue, bool CallFunc_IsPossibleAITarget_ReturnValue, bool CallFunc_BooleanAND_ReturnValue)
{
    // Inner is the wrapped object that ProcessEvent runs against. It is read once here and reused
    // as NativeObject below.
    IUObject __Target__ = Inner;
    // ObjectParam needs a native address rather than a wrapper. A non-null actor gives the Ptr of
    // its Inner cast to IPtr, and a null actor gives nint.Zero, so passing null sends a zero
    // pointer instead of failing on the cast.
    nint __Input_CallFunc_Array_Get_Itemnn__ = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : nint.Zero;
    {
        var NativeObject = __Target__;
        var __FunctionName = "CreatePlayerTargetList";
        IFunctionParam __FunctionParam__;
        // The capacity of 13 equals the number of entries, so the list never grows. If a parameter
        // is added or removed, the count and the entry must change together, and the entry order
        // must keep following the parameter order. Every bool entry passes 255 alongside its
        // pointer.
        var __FunctionArgList__ = new List<IFunctionParam>(13)
        {
            new FunctionParam.BoolParam(new Ptr<bool>(&NewLocalVar_0), 255, null),
            new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null),
            new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
            new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_SortPlayerTacticsList_ReturnValue), null),
            new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetPlayerList_ReturnValue), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&__Input_CallFunc_Array_Get_Itemnn__), null),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue), null),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_CheckAlive_ReturnValue), 255, null),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsPossibleAITarget_ReturnValue), 255, null),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255, null),
        };
        // The out value from ProcessEvent is not read after the call. The method's only effect is
        // the named function's run on the native side.
        NativeObject.ProcessEvent(__FunctionName, __FunctionArgList__, out __FunctionParam__);
    }
}
/// <summary>
/// Follows the same pattern as CreatePlayerTargetList, with twelve arguments and no leading bool.
/// Here the array-length int comes before the fetched actor and the less-than bool, and the list
/// keeps that order because it mirrors the parameters.
/// </summary>
public unsafe void CreateEnemyTargetList(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_SortEnemyTacticsList_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetEnemyList_ReturnValue, int CallFunc_Array_Length_ReturnValue, ABtlActor CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Array_Add_ReturnValue, bool CallFunc_CheckAlive_ReturnValue, bool CallFunc_IsPossibleAITarget_ReturnValue, bool CallFunc_BooleanAND_ReturnValue)
{
    IUObject __Target__ = Inner;
    // Uses the same null-to-zero conversion as above, so only the raw address of the actor goes
    // into the argument list.
    nint __Input_CallFunc_Array_Get_Itemnn__ = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : nint.Zero;
    {
        var NativeObject = __Target__;
        var __FunctionName = "CreateEnemyTargetList";
        IFunctionParam __FunctionParam__;
        // Each array parameter's address is cast to TArray<int>* because ArrayParam takes that
        // pointer type. The cast changes only the pointer's declared type, so the address still
        // points at the TArray<Ptr<ABtlActor_Repr>> copy on the stack.
        var __FunctionArgList__ = new List<IFunctionParam>(12)
        {
            new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null),
            new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
            new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_SortEnemyTacticsList_ReturnValue), null),
            new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetEnemyList_ReturnValue), null),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&__Input_CallFunc_Array_Get_Itemnn__), null),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue), null),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_CheckAlive_ReturnValue), 255, null),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsPossibleAITarget_ReturnValue), 255, null),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255, null),
        };
        // As in the method above, the call's out parameter is discarded and nothing is returned.
        NativeObject.ProcessEvent(__FunctionName, __FunctionArgList__, out __FunctionParam__);
    }
}
/// <summary>
/// Nine arguments, two of them actors. Both actors are converted before Inner is read; these reads
/// are independent, so the order does not change what ProcessEvent receives.
/// </summary>
public unsafe void SetTargetCursor(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, ABtlActor CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, ABtlActor CallFunc_GetUINextAction_ReturnValue, bool CallFunc_IsEnemy_ReturnValue, bool CallFunc_EqualEqual_ObjectObject_ReturnValue)
{
    // The first actor argument is reduced to a native pointer, or to zero when null.
    nint __Input_CallFunc_Array_Get_Itemnn__ = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : nint.Zero;
    // The second actor is converted the same way. Each ObjectParam below points at its own local,
    // so the two addresses stay distinct.
    nint __Input_CallFunc_GetUINextAction_ReturnValuenn__ = CallFunc_GetUINextAction_ReturnValue != null ? ((IPtr)CallFunc_GetUINextAction_ReturnValue.Inner).Ptr : nint.Zero;
    IUObject __Target__ = Inner;
    {
        var NativeObject = __Target__;
        var __FunctionName = "SetTargetCursor";
        IFunctionParam __FunctionParam__;
        // Capacity 9 matches the entry count. The two ObjectParam entries sit at positions four
        // and seven, which is where the actors appear in the parameter list.
        var __FunctionArgList__ = new List<IFunctionParam>(9)
        {
            new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null),
            new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&__Input_CallFunc_Array_Get_Itemnn__), null),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&__Input_CallFunc_GetUINextAction_ReturnValuenn__), null),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue), 255, null),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ObjectObject_ReturnValue), 255, null),
        };
        // Runs "SetTargetCursor" on Inner with the list built above. The out parameter is ignored
        // and nothing is returned to the caller.
        NativeObject.ProcessEvent(__FunctionName, __FunctionArgList__, out __FunctionParam__);
    }
}
/// <summary>
/// The widest call here, with 25 arguments: EBtlGuiIconKeyHelp enums, bools, ints, three actors and
/// two arrays. All of them are forwarded in parameter order to the function named
/// "ToggleTargetList".
/// </summary>
public unsafe void ToggleTargetList(EBtlGuiIconKeyHelp Temp_byte_Variable, bool Temp_bool_Variable, int Temp_int_Array_Index_Variable, bool Temp_bool_Variable_1, EBtlGuiIconKeyHelp Temp_byte_Variable_1, bool Temp_bool_Variable_2, ABtlActor CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, ABtlActor CallFunc_GetAction_ReturnValue, bool CallFunc_EqualEqual_ObjectObject_ReturnValue, bool Temp_bool_Variable_3, bool CallFunc_EqualEqual_BoolBool_ReturnValue, int Temp_int_Loop_Counter_Variable, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, bool Temp_bool_Variable_4, ABtlActor CallFunc_Array_Get_Item_1, bool CallFunc_IsEnemy_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue, bool K2Node_Select_Default, EBtlGuiIconKeyHelp K2Node_Select_Default_1, bool CallFunc_EqualEqual_ByteByte_ReturnValue, bool CallFunc_BooleanXOR_ReturnValue, TArray<Ptr<ABtlActor_Repr>> K2Node_MakeArray_Array, TArray<Ptr<ABtlActor_Repr>> K2Node_Select_Default_2)
{
    // All three actor parameters are converted up front, each into its own nint local, so the
    // ObjectParam entries below can take a stable stack address. A null actor becomes nint.Zero.
    nint __Input_CallFunc_Array_Get_Itemnn__ = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : nint.Zero;
    nint __Input_CallFunc_GetAction_ReturnValuenn__ = CallFunc_GetAction_ReturnValue != null ? ((IPtr)CallFunc_GetAction_ReturnValue.Inner).Ptr : nint.Zero;
    nint __Input_CallFunc_Array_Get_Item_1nn__ = CallFunc_Array_Get_Item_1 != null ? ((IPtr)CallFunc_Array_Get_Item_1.Inner).Ptr : nint.Zero;
    IUObject __Target__ = Inner;
    {
        var NativeObject = __Target__;
        var __FunctionName = "ToggleTargetList";
        IFunctionParam __FunctionParam__;
        // Enum entries are built differently from the rest. The address of the enum copy goes in
        // as a plain nint together with the number 1, while bools use Ptr<bool> with 255 and ints
        // use Ptr<int> alone. Capacity 25 equals the entry count, so adding a parameter means
        // updating both.
        var __FunctionArgList__ = new List<IFunctionParam>(25)
        {
            new FunctionParam.EnumParam(new nint(&Temp_byte_Variable), 1, null),
            new FunctionParam.BoolParam(new Ptr<bool>(&Temp_bool_Variable), 255, null),
            new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null),
            new FunctionParam.BoolParam(new Ptr<bool>(&Temp_bool_Variable_1), 255, null),
            new FunctionParam.EnumParam(new nint(&Temp_byte_Variable_1), 1, null),
            new FunctionParam.BoolParam(new Ptr<bool>(&Temp_bool_Variable_2), 255, null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&__Input_CallFunc_Array_Get_Itemnn__), null),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&__Input_CallFunc_GetAction_ReturnValuenn__), null),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ObjectObject_ReturnValue), 255, null),
            new FunctionParam.BoolParam(new Ptr<bool>(&Temp_bool_Variable_3), 255, null),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_BoolBool_ReturnValue), 255, null),
            new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
            new FunctionParam.BoolParam(new Ptr<bool>(&Temp_bool_Variable_4), 255, null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&__Input_CallFunc_Array_Get_Item_1nn__), null),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue), 255, null),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), 255, null),
            new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_Select_Default), 255, null),
            new FunctionParam.EnumParam(new nint(&K2Node_Select_Default_1), 1, null),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue), 255, null),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_BooleanXOR_ReturnValue), 255, null),
            new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&K2Node_MakeArray_Array), null),
            new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&K2Node_Select_Default_2), null),
        };
        // The out parameter is not read, so this call, like the other three, gives nothing back to
        // the caller. Any changes made through the argument pointers affect only the local copies.
        NativeObject.ProcessEvent(__FunctionName, __FunctionArgList__, out __FunctionParam__);
    }
}
}
