/*
 * Invokes the engine-side function MoveTopToStrategy on the wrapped object through ProcessEvent,
 * using a partial-class wrapper for one engine function. The method takes the addresses of all 66
 * of its arguments and wraps each in a typed IFunctionParam: float, int, bool, name, object,
 * struct or array. It stores them in a list whose order follows the C# signature, then hands that
 * list and the function name to the wrapped object. The call's out result is discarded and the
 * method returns void. Any values written into the argument copies during the call therefore never
 * reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Class P3RTypes.BP_BtlUICameraRoot_C
/// </summary>
public partial class ABP_BtlUICameraRoot_C : AAppActor, ITypeRepr<ABP_BtlUICameraRoot_C_Repr> {
    #region Functions
    /// <summary>
    /// Function P3RTypes.BP_BtlUICameraRoot_C.MoveTopToStrategy
    /// </summary>
    public unsafe void MoveTopToStrategy(ABtlActor Actor, float Lerp, int RowInt, float CharaYaw, FFBtlCommandCamera CameraStruct, float LerpParam, bool CallFunc_IsValid_ReturnValue, int CallFunc_GetID_ReturnValue, bool K2Node_SwitchInteger_CmpSuccess, FRotator CallFunc_K2_GetActorRotation_ReturnValue, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue_1, FName Temp_name_Variable, float CallFunc_Subtract_FloatFloat_ReturnValue_2, float CallFunc_Multiply_FloatFloat_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue_2, float CallFunc_Subtract_FloatFloat_ReturnValue_3, float CallFunc_Multiply_FloatFloat_ReturnValue_3, float CallFunc_Add_FloatFloat_ReturnValue_3, float CallFunc_Subtract_FloatFloat_ReturnValue_4, float CallFunc_Subtract_FloatFloat_ReturnValue_5, float CallFunc_Multiply_FloatFloat_ReturnValue_4, float CallFunc_Add_FloatFloat_ReturnValue_4, float CallFunc_Subtract_FloatFloat_ReturnValue_6, float CallFunc_Multiply_FloatFloat_ReturnValue_5, float CallFunc_Add_FloatFloat_ReturnValue_5, float CallFunc_Subtract_FloatFloat_ReturnValue_7, float CallFunc_Multiply_FloatFloat_ReturnValue_6, float CallFunc_Add_FloatFloat_ReturnValue_6, float CallFunc_Subtract_FloatFloat_ReturnValue_8, float CallFunc_Multiply_FloatFloat_ReturnValue_7, float CallFunc_Add_FloatFloat_ReturnValue_7, float CallFunc_Subtract_FloatFloat_ReturnValue_9, float CallFunc_Multiply_FloatFloat_ReturnValue_8, float CallFunc_Add_FloatFloat_ReturnValue_8, float CallFunc_Subtract_FloatFloat_ReturnValue_10, float CallFunc_Multiply_FloatFloat_ReturnValue_9, float CallFunc_Multiply_FloatFloat_ReturnValue_10, float CallFunc_Add_FloatFloat_ReturnValue_9, float CallFunc_Add_FloatFloat_ReturnValue_10, float CallFunc_Subtract_FloatFloat_ReturnValue_11, float CallFunc_Multiply_FloatFloat_ReturnValue_11, float CallFunc_Subtract_FloatFloat_ReturnValue_12, float CallFunc_Add_FloatFloat_ReturnValue_11, float CallFunc_Multiply_FloatFloat_ReturnValue_12, float CallFunc_Add_FloatFloat_ReturnValue_12, float CallFunc_Subtract_FloatFloat_ReturnValue_13, float CallFunc_Multiply_FloatFloat_ReturnValue_13, FVector CallFunc_Subtract_VectorVector_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue_13, FVector CallFunc_Multiply_VectorFloat_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue, TArray<FName> CallFunc_GetDataTableRowNames_OutRowNames, int CallFunc_Array_Find_ReturnValue, int Temp_int_Variable, int CallFunc_Max_ReturnValue, FFBtlCommandCameraEncount CallFunc_GetDataTableRowFromName_OutRow, bool CallFunc_GetDataTableRowFromName_ReturnValue, FFBtlCommandCamera K2Node_Select_Default) {
        // A null Actor becomes a zero pointer rather than throwing, so the engine receives an
        // empty object reference. Otherwise the raw address is read from the actor's Inner through
        // IPtr, and the ObjectParam below points at this local, not at the actor.
        nint ActorPtr = Actor != null ? ((IPtr)Actor.Inner).Ptr : nint.Zero;
        // Inner of this wrapper is the object that receives ProcessEvent at the end; every
        // parameter below is meant for that one call.
        var Object = Inner;
        // The name passed to ProcessEvent to pick which function runs; it must match the engine
        // function's name exactly.
        const String Name = "MoveTopToStrategy";
        // Must equal the number of Params assignments below. SetCount fixes the list length to
        // this value, so one more assignment would index past the span and throw, and one fewer
        // would leave a null entry at the end.
        const Int32 ParameterSize = 66;
        
        // The capacity is set up front, but Count is still zero until SetCount runs.
        var ParamList = new List<IFunctionParam>(ParameterSize);
        // Raising Count to 66 fills the slots with null and makes them writable by index. Without
        // it, AsSpan would return an empty span and the first write would throw.
        CollectionsMarshal.SetCount(ParamList, ParameterSize);
        // The span views the list's backing array directly, so writes through Params land in
        // ParamList. The list is never resized afterwards, which keeps this view pointing at the
        // same array.
        var Params = CollectionsMarshal.AsSpan(ParamList);
        // ParamIndex rises by one after each assignment, so slot n holds the nth parameter of the
        // signature. Reordering or dropping any pair of lines shifts every later parameter into
        // the wrong slot.
        var ParamIndex = 0;
        // Each wrapper holds a pointer into this method's own frame: the local ActorPtr here, and
        // the by-value argument copies below. These pointers are valid only until the method
        // returns, which is after ProcessEvent finishes.
        Params[ParamIndex] = new ObjectParam(new Ptr<nint>(&ActorPtr), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&Lerp), null);
        ParamIndex++;
        Params[ParamIndex] = new IntParam(new Ptr<int>(&RowInt), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CharaYaw), null);
        ParamIndex++;
        // The number given to StructParam is the struct's size, 24 here for FFBtlCommandCamera. It
        // has to agree with that struct's layout, so a change to the struct means updating this
        // value.
        Params[ParamIndex] = new StructParam((IntPtr)(&CameraStruct), 24, null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&LerpParam), null);
        ParamIndex++;
        // Bool parameters are wrapped with BoolParam and an extra argument of 255, the same for
        // all three bool parameters in this method.
        Params[ParamIndex] = new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255, null);
        ParamIndex++;
        Params[ParamIndex] = new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue), null);
        ParamIndex++;
        Params[ParamIndex] = new BoolParam(new Ptr<bool>(&K2Node_SwitchInteger_CmpSuccess), 255, null);
        ParamIndex++;
        // FRotator is passed as a raw 12-byte struct through its address rather than through a
        // dedicated wrapper type.
        Params[ParamIndex] = new StructParam((IntPtr)(&CallFunc_K2_GetActorRotation_ReturnValue), 12, null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_1), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1), null);
        ParamIndex++;
        // The FName local is wrapped in NameParam by pointer, like the numeric parameters, not
        // converted to text.
        Params[ParamIndex] = new NameParam(new Ptr<FName>(&Temp_name_Variable), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_2), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_2), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_2), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_3), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_3), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_3), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_4), null);
        ParamIndex++;
        // Two subtract results sit next to each other here, as they do in the signature. Slot
        // order follows the parameter list, not any pattern in the names.
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_5), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_4), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_4), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_6), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_5), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_5), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_7), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_6), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_6), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_8), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_7), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_7), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_9), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_8), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_8), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_10), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_9), null);
        ParamIndex++;
        // Here too two multiply results are adjacent, followed by two add results, matching the
        // signature order.
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_10), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_9), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_10), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_11), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_11), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_12), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_11), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_12), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_12), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_13), null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_13), null);
        ParamIndex++;
        // Vector results use the same 12-byte StructParam form as the rotator above.
        Params[ParamIndex] = new StructParam((IntPtr)(&CallFunc_Subtract_VectorVector_ReturnValue), 12, null);
        ParamIndex++;
        Params[ParamIndex] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_13), null);
        ParamIndex++;
        Params[ParamIndex] = new StructParam((IntPtr)(&CallFunc_Multiply_VectorFloat_ReturnValue), 12, null);
        ParamIndex++;
        Params[ParamIndex] = new StructParam((IntPtr)(&CallFunc_Add_VectorVector_ReturnValue), 12, null);
        ParamIndex++;
        // The pointer to the TArray<FName> is reinterpreted as TArray<int>* so that it fits
        // Ptr<TArray<int>>. Only the address changes type; the array's contents are not converted.
        Params[ParamIndex] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetDataTableRowNames_OutRowNames)), null);
        ParamIndex++;
        Params[ParamIndex] = new IntParam(new Ptr<int>(&CallFunc_Array_Find_ReturnValue), null);
        ParamIndex++;
        Params[ParamIndex] = new IntParam(new Ptr<int>(&Temp_int_Variable), null);
        ParamIndex++;
        // This is the last of four int parameters, each passed by pointer through IntParam in the
        // same way.
        Params[ParamIndex] = new IntParam(new Ptr<int>(&CallFunc_Max_ReturnValue), null);
        ParamIndex++;
        // The data table row struct is passed with a size of 48, the largest struct in this call.
        Params[ParamIndex] = new StructParam((IntPtr)(&CallFunc_GetDataTableRowFromName_OutRow), 48, null);
        ParamIndex++;
        Params[ParamIndex] = new BoolParam(new Ptr<bool>(&CallFunc_GetDataTableRowFromName_ReturnValue), 255, null);
        ParamIndex++;
        // This is slot 65, the final one, so ParamIndex is not incremented afterwards. The filled
        // slots then total exactly ParameterSize.
        Params[ParamIndex] = new StructParam((IntPtr)(&K2Node_Select_Default), 24, null);
        
        // The list is passed in slot order, and whatever ProcessEvent reports through its out
        // argument is discarded. Any results written into the argument copies stay in this frame
        // and are lost when the method returns.
        Object.ProcessEvent(Name, ParamList, out _);
    }
    #endregion

}
