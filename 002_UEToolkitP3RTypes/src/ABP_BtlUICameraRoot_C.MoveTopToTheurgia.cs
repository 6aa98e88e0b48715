/*
 * Calls the blueprint function "MoveTopToTheurgia" on the wrapped engine object by name, passing
 * it 60 arguments. Each argument is wrapped in a parameter object that points at this method's own
 * copy of the value. The wrapped list is handed to ProcessEvent in the same order as the C#
 * parameters. Nothing is returned to the caller.
 */
#pragma warning disable CS1591

namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public partial class ABP_BtlUICameraRoot_C : AAppActor, ITypeRepr<ABP_BtlUICameraRoot_C_Repr>
{
    /// <summary>
    /// Every argument is taken by value, so each pointer built below refers to this method's own
    /// copy. Any value the engine writes into those slots is dropped when the method returns.
    /// Struct, array and rotator arguments can only have their address taken because they are
    /// unmanaged value types.
    /// </summary>
    public unsafe void MoveTopToTheurgia(ABtlActor Actor, float Lerp, float CharaYaw, FFBtlCommandCamera CameraStruct, float LerpParam, bool CallFunc_CheckEnableTheurgiaSkillUse_ReturnValue, FRotator CallFunc_K2_GetActorRotation_ReturnValue, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, int CallFunc_GetID_ReturnValue, bool CallFunc_IsPlayingAstrea_ReturnValue, TArray<FName> CallFunc_GetDataTableRowNames_OutRowNames, FFBtlCommandCamera CallFunc_GetDataTableRowFromName_OutRow, bool CallFunc_GetDataTableRowFromName_ReturnValue, bool CallFunc_IsPlayingAstrea_ReturnValue_1, float CallFunc_Abs_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_FMin_ReturnValue, float CallFunc_FMax_ReturnValue, float CallFunc_SignOfFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_1, float CallFunc_Abs_ReturnValue_1, bool CallFunc_Greater_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_2, float CallFunc_Subtract_FloatFloat_ReturnValue_3, float CallFunc_Add_FloatFloat_ReturnValue, bool Temp_bool_Variable, float CallFunc_Multiply_FloatFloat_ReturnValue, float K2Node_Select_Default, FVector CallFunc_Subtract_VectorVector_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue_1, float CallFunc_CalcLoopAngle_ReturnValue, FVector CallFunc_Multiply_VectorFloat_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue, TArray<FName> CallFunc_GetDataTableRowNames_OutRowNames_1, FFBtlCommandCamera CallFunc_GetDataTableRowFromName_OutRow_1, bool CallFunc_GetDataTableRowFromName_ReturnValue_1, float CallFunc_Subtract_FloatFloat_ReturnValue_4, float CallFunc_Multiply_FloatFloat_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue_2, float CallFunc_Subtract_FloatFloat_ReturnValue_5, float CallFunc_Multiply_FloatFloat_ReturnValue_3, float CallFunc_Add_FloatFloat_ReturnValue_3, float CallFunc_Subtract_FloatFloat_ReturnValue_6, float CallFunc_Multiply_FloatFloat_ReturnValue_4, float CallFunc_Add_FloatFloat_ReturnValue_4, float CallFunc_Subtract_FloatFloat_ReturnValue_7, float CallFunc_Multiply_FloatFloat_ReturnValue_5, float CallFunc_Add_FloatFloat_ReturnValue_5, float CallFunc_Subtract_FloatFloat_ReturnValue_8, float CallFunc_Multiply_FloatFloat_ReturnValue_6, float CallFunc_Add_FloatFloat_ReturnValue_6, float CallFunc_Subtract_FloatFloat_ReturnValue_9, float CallFunc_Multiply_FloatFloat_ReturnValue_7, float CallFunc_Add_FloatFloat_ReturnValue_7, float CallFunc_Subtract_FloatFloat_ReturnValue_10, float CallFunc_Multiply_FloatFloat_ReturnValue_8, float CallFunc_Add_FloatFloat_ReturnValue_8)
    {
        // A null Actor is sent as a zero object pointer instead of throwing. Otherwise the raw
        // pointer is read from the actor's Inner through IPtr and stored in a local, so that the
        // next steps have an address to pass.
        nint Actor_local = Actor != null ? ((IPtr) Actor.Inner).Ptr : nint.Zero;
        // The call goes to this wrapper's Inner object, not to Actor. Actor is only one of the
        // arguments.
        IUObject Target = Inner;

        // Convert parameters to FunctionParam
        var Params = new List<IFunctionParam>(60);
        // SetCount makes the list hold exactly 60 null slots, so the span below can be written by
        // index. If a parameter is added or removed, both 60s must change with the assignments.
        // Too few slots makes an assignment throw an index error; too many leaves null entries at
        // the end of the list passed to ProcessEvent.
        CollectionsMarshal.SetCount(Params, 60);
        // The span is a view over the list's backing array. It stays valid only while the list's
        // count and capacity stay unchanged, so no items should be added between this line and the
        // call.
        var ParamSpan = CollectionsMarshal.AsSpan(Params);
        // idx advances by one per entry. Entry n is always the nth C# parameter, so moving or
        // reordering a line shifts every later argument.
        var idx = 0;
        // The object entry points at Actor_local, not at Actor itself, so the engine sees the raw
        // pointer value, or zero when Actor is null.
        ParamSpan[idx++] = new ObjectParam(new Ptr<nint>(&Actor_local), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&Lerp), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CharaYaw), null);
        // The number given with each StructParam is the size passed for that struct. Every
        // FFBtlCommandCamera uses 24, and every rotator and vector below uses 12. A changed struct
        // layout must change these numbers too.
        ParamSpan[idx++] = new StructParam((nint)(&CameraStruct), 24, null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&LerpParam), null);
        // Every BoolParam in this method is built with the same 255 as its second argument.
        ParamSpan[idx++] = new BoolParam(new Ptr<bool>(&CallFunc_CheckEnableTheurgiaSkillUse_ReturnValue), 255, null);
        ParamSpan[idx++] = new StructParam((nint)(&CallFunc_K2_GetActorRotation_ReturnValue), 12, null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw), null);
        ParamSpan[idx++] = new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue), null);
        ParamSpan[idx++] = new BoolParam(new Ptr<bool>(&CallFunc_IsPlayingAstrea_ReturnValue), 255, null);
        // The cast only reinterprets the address of the TArray<FName> as a TArray<int> pointer. No
        // elements are converted or copied here.
        ParamSpan[idx++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetDataTableRowNames_OutRowNames), null);
        // This is the second entry for an FFBtlCommandCamera. Like CameraStruct, it uses size 24.
        ParamSpan[idx++] = new StructParam((nint)(&CallFunc_GetDataTableRowFromName_OutRow), 24, null);
        ParamSpan[idx++] = new BoolParam(new Ptr<bool>(&CallFunc_GetDataTableRowFromName_ReturnValue), 255, null);
        ParamSpan[idx++] = new BoolParam(new Ptr<bool>(&CallFunc_IsPlayingAstrea_ReturnValue_1), 255, null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Abs_ReturnValue), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_FMin_ReturnValue), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_FMax_ReturnValue), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_SignOfFloat_ReturnValue), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_1), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Abs_ReturnValue_1), null);
        ParamSpan[idx++] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue), 255, null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_2), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_3), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), null);
        ParamSpan[idx++] = new BoolParam(new Ptr<bool>(&Temp_bool_Variable), 255, null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue), null);
        // This entry is a plain float like its neighbours, even though its name does not follow
        // the CallFunc pattern.
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&K2Node_Select_Default), null);
        // Vector results are passed as raw struct addresses with size 12, the same as the rotator
        // entry earlier.
        ParamSpan[idx++] = new StructParam((nint)(&CallFunc_Subtract_VectorVector_ReturnValue), 12, null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_CalcLoopAngle_ReturnValue), null);
        ParamSpan[idx++] = new StructParam((nint)(&CallFunc_Multiply_VectorFloat_ReturnValue), 12, null);
        ParamSpan[idx++] = new StructParam((nint)(&CallFunc_Add_VectorVector_ReturnValue), 12, null);
        // This is the second row-name array. It is reinterpreted the same way as the first.
        ParamSpan[idx++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetDataTableRowNames_OutRowNames_1), null);
        // This is the third FFBtlCommandCamera-sized entry. All three share the size 24, so a
        // layout change affects each of them.
        ParamSpan[idx++] = new StructParam((nint)(&CallFunc_GetDataTableRowFromName_OutRow_1), 24, null);
        ParamSpan[idx++] = new BoolParam(new Ptr<bool>(&CallFunc_GetDataTableRowFromName_ReturnValue_1), 255, null);
        // From here to the end, the entries follow a repeating pattern of subtract, multiply and
        // add results, numbered 4 to 10 and 2 to 8. The suffixes must stay paired with the
        // matching C# parameters.
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_4), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_2), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_2), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_5), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_3), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_3), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_6), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_4), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_4), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_7), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_5), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_5), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_8), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_6), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_6), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_9), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_7), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_7), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_10), null);
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_8), null);
        // This is the sixtieth assignment, which fills the last slot. idx now equals the count set
        // above.
        ParamSpan[idx++] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_8), null);

        // ProcessEvent runs while all the pointers in Params still refer to live parameters and
        // locals of this method. Its out result is discarded, so a failed call is not reported to
        // the caller.
        Target.ProcessEvent("MoveTopToTheurgia", Params, out _);
    }
}
