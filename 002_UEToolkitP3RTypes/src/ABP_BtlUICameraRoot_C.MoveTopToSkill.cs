/*
 * Calls the game-side MoveTopToSkill function on this actor through Unreal's ProcessEvent. The
 * method takes every argument by value and wraps a pointer to each argument's own stack slot in an
 * IFunctionParam of matching kind (object, float, int, bool, name, struct or array). It collects
 * these in declaration order and passes the list, with the function name, to Inner.ProcessEvent.
 * The output parameter is discarded, so no value comes back to the caller, and every pointer in
 * the list is valid only while this one call runs.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlUICameraRoot_C : AAppActor, ITypeRepr<ABP_BtlUICameraRoot_C_Repr>
{
    
    /// <summary>
    /// The method is unsafe because it takes the address of its own parameters. Each parameter is a
    /// value copy living in this frame, so anything ProcessEvent writes into a slot, such as a
    /// CallFunc_ or K2Node_ result, is lost when the method returns. A caller can pass default
    /// values for these slots and gets no outputs back.
    /// </summary>
    public unsafe void MoveTopToSkill(ABtlActor Actor, float Lerp, float CharaYaw, FFBtlCommandCamera CameraStruct, float LerpParam, bool CallFunc_EqualEqual_NameName_ReturnValue, int CallFunc_GetID_ReturnValue, FRotator CallFunc_K2_GetActorRotation_ReturnValue, int CallFunc_GetID_ReturnValue_1, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, TArray<FName > CallFunc_GetDataTableRowNames_OutRowNames, bool CallFunc_IsPlayingAstrea_ReturnValue, bool Temp_bool_Variable, bool CallFunc_EqualEqual_NameName_ReturnValue_1, float CallFunc_Abs_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, FVector CallFunc_Subtract_VectorVector_ReturnValue, FVector CallFunc_Multiply_VectorFloat_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_FMin_ReturnValue, float CallFunc_FMax_ReturnValue, float CallFunc_SignOfFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_2, float CallFunc_Abs_ReturnValue_1, bool CallFunc_Greater_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_3, float CallFunc_Add_FloatFloat_ReturnValue_1, float CallFunc_Subtract_FloatFloat_ReturnValue_4, float CallFunc_Multiply_FloatFloat_ReturnValue_1, float K2Node_Select_Default, float CallFunc_Multiply_FloatFloat_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue_2, float CallFunc_CalcLoopAngle_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_5, float CallFunc_Multiply_FloatFloat_ReturnValue_3, float CallFunc_Add_FloatFloat_ReturnValue_3, float CallFunc_Subtract_FloatFloat_ReturnValue_6, float CallFunc_Multiply_FloatFloat_ReturnValue_4, float CallFunc_Add_FloatFloat_ReturnValue_4, float CallFunc_Subtract_FloatFloat_ReturnValue_7, float CallFunc_Multiply_FloatFloat_ReturnValue_5, float CallFunc_Add_FloatFloat_ReturnValue_5, float CallFunc_Subtract_FloatFloat_ReturnValue_8, float CallFunc_Multiply_FloatFloat_ReturnValue_6, float CallFunc_Add_FloatFloat_ReturnValue_6, float CallFunc_Subtract_FloatFloat_ReturnValue_9, float CallFunc_Multiply_FloatFloat_ReturnValue_7, float CallFunc_Add_FloatFloat_ReturnValue_7, TArray<FName > CallFunc_GetDataTableRowNames_OutRowNames_1, float CallFunc_Subtract_FloatFloat_ReturnValue_10, float CallFunc_Multiply_FloatFloat_ReturnValue_8, float CallFunc_Add_FloatFloat_ReturnValue_8, bool Temp_bool_Variable_1, bool Temp_bool_Variable_2, FName K2Node_Select_Default_1, FFBtlCommandCamera CallFunc_GetDataTableRowFromName_OutRow, bool CallFunc_GetDataTableRowFromName_ReturnValue, FName K2Node_Select_Default_2, FFBtlCommandCamera CallFunc_GetDataTableRowFromName_OutRow_1, bool CallFunc_GetDataTableRowFromName_ReturnValue_1)
    {
        // ObjectParam needs a pointer to a location holding the object address, so the address is
        // first copied into a local. It is read from Actor.Inner through the IPtr cast. A null
        // Actor does not throw here; it becomes nint.Zero, and the call still goes ahead with a
        // zero object pointer.
        nint actorPtr = Actor != null ? ((IPtr)Actor.Inner).Ptr : nint.Zero;
        // Every constructor in the list below receives this same memory reference, and it stays
        // null throughout. If a real memory instance is ever needed, it has to be assigned here
        // before the list is built, because each param gets its own copy of the reference when it
        // is constructed.
        IUnrealMemoryInternal? memory = null;
        // The entries follow the method's parameter list one for one, and none of them carries a
        // name, so position alone ties a value to its slot. Adding, removing or reordering a
        // parameter means making the same change here. StructParam is given an explicit byte
        // count: 24 for each FFBtlCommandCamera, and 12 for the FRotator and FVector values. These
        // literals must change if a struct's size changes. Every BoolParam is built with the same
        // second argument, 255. The two TArray<FName> addresses are cast to TArray<int>*, so
        // ArrayParam receives the same address under another element type, and no element is read
        // or converted by the cast.
        List<IFunctionParam> parameters =
        [
            new ObjectParam(new Ptr<nint>(&actorPtr), memory),
            new FloatParam(new Ptr<float>(&Lerp), memory),
            new FloatParam(new Ptr<float>(&CharaYaw), memory),
            new StructParam((nint)(&CameraStruct), 24, memory),
            new FloatParam(new Ptr<float>(&LerpParam), memory),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_NameName_ReturnValue), 255, memory),
            new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue), memory),
            new StructParam((nint)(&CallFunc_K2_GetActorRotation_ReturnValue), 12, memory),
            new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue_1), memory),
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll), memory),
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch), memory),
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw), memory),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetDataTableRowNames_OutRowNames)), memory),
            new BoolParam(new Ptr<bool>(&CallFunc_IsPlayingAstrea_ReturnValue), 255, memory),
            new BoolParam(new Ptr<bool>(&Temp_bool_Variable), 255, memory),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_NameName_ReturnValue_1), 255, memory),
            new FloatParam(new Ptr<float>(&CallFunc_Abs_ReturnValue), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue), memory),
            new StructParam((nint)(&CallFunc_Subtract_VectorVector_ReturnValue), 12, memory),
            new StructParam((nint)(&CallFunc_Multiply_VectorFloat_ReturnValue), 12, memory),
            new StructParam((nint)(&CallFunc_Add_VectorVector_ReturnValue), 12, memory),
            new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_1), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), memory),
            new FloatParam(new Ptr<float>(&CallFunc_FMin_ReturnValue), memory),
            new FloatParam(new Ptr<float>(&CallFunc_FMax_ReturnValue), memory),
            new FloatParam(new Ptr<float>(&CallFunc_SignOfFloat_ReturnValue), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_2), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Abs_ReturnValue_1), memory),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue), 255, memory),
            new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_3), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_4), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1), memory),
            new FloatParam(new Ptr<float>(&K2Node_Select_Default), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_2), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_2), memory),
            new FloatParam(new Ptr<float>(&CallFunc_CalcLoopAngle_ReturnValue), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_5), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_3), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_3), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_6), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_4), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_4), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_7), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_5), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_5), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_8), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_6), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_6), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_9), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_7), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_7), memory),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetDataTableRowNames_OutRowNames_1)), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_10), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_8), memory),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_8), memory),
            new BoolParam(new Ptr<bool>(&Temp_bool_Variable_1), 255, memory),
            new BoolParam(new Ptr<bool>(&Temp_bool_Variable_2), 255, memory),
            new NameParam(new Ptr<FName>(&K2Node_Select_Default_1), memory),
            new StructParam((nint)(&CallFunc_GetDataTableRowFromName_OutRow), 24, memory),
            new BoolParam(new Ptr<bool>(&CallFunc_GetDataTableRowFromName_ReturnValue), 255, memory),
            new NameParam(new Ptr<FName>(&K2Node_Select_Default_2), memory),
            new StructParam((nint)(&CallFunc_GetDataTableRowFromName_OutRow_1), 24, memory),
            new BoolParam(new Ptr<bool>(&CallFunc_GetDataTableRowFromName_ReturnValue_1), 255, memory),
        ];
        // The target function is found by the string "MoveTopToSkill", so a misspelling, or a
        // mismatch with the game's function name, only shows up at run time and not at compile
        // time. The call must stay inside this method, after the list is built, because every
        // param points into this method's stack frame. The out value is discarded, which is why
        // the method returns void.
        Inner.ProcessEvent("MoveTopToSkill", parameters, out IFunctionParam _);
    }
}
