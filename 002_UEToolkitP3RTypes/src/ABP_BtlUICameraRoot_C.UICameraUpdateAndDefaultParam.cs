/*
 * Calls two functions on the wrapped native object by name through Inner.ProcessEvent. Each method
 * takes the address of every one of its own parameters and wraps it in a typed parameter object,
 * FloatParam, IntParam, BoolParam, StructParam, ObjectParam or ArrayParam. Each wrapper is listed
 * in the same order as the method's parameters, and every StructParam states the byte size of the
 * value. Both calls discard ProcessEvent's out result, so neither method returns anything to its
 * caller. The class is partial, so these two methods join whatever else ABP_BtlUICameraRoot_C
 * declares elsewhere.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlUICameraRoot_C : AAppActor, ITypeRepr<ABP_BtlUICameraRoot_C_Repr>
{
    /// <summary>
    /// Forwards every argument to the function named "UICameraUpdate", one wrapper per parameter in
    /// declaration order. Each parameter is a by-value copy, so anything written through these
    /// addresses changes only the copies in this frame and never reaches the caller. If a parameter
    /// is added, removed or reordered, the wrapper list below must change in step, or values will
    /// sit in the wrong slots.
    /// </summary>
    public unsafe void UICameraUpdate(float CallFunc_Lerp_ReturnValue, float CallFunc_Lerp_ReturnValue_1, FTransform CallFunc_MakeTransform_ReturnValue, FTransform CallFunc_MakeTransform_ReturnValue_1, FHitResult CallFunc_K2_SetActorRelativeTransform_SweepHitResult, FHitResult CallFunc_K2_SetActorRelativeTransform_SweepHitResult_1, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue_1, FRotator CallFunc_MakeRotator_ReturnValue, FRotator CallFunc_MakeRotator_ReturnValue_1, FTransform CallFunc_MakeTransform_ReturnValue_2, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue_2, FHitResult CallFunc_K2_SetActorRelativeTransform_SweepHitResult_2, FVector CallFunc_MakeVector_ReturnValue, FTransform CallFunc_MakeTransform_ReturnValue_3, FVector CallFunc_MakeVector_ReturnValue_1, FTransform CallFunc_MakeTransform_ReturnValue_4, FHitResult CallFunc_K2_SetActorRelativeTransform_SweepHitResult_3, float CallFunc_Add_FloatFloat_ReturnValue_3, FHitResult CallFunc_K2_SetActorRelativeTransform_SweepHitResult_4, FVector CallFunc_K2_GetActorLocation_ReturnValue, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_FClamp_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue_4, float CallFunc_Multiply_FloatFloat_ReturnValue_1, FRotator CallFunc_MakeRotator_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue_5, FRotator CallFunc_MakeRotator_ReturnValue_3, float CallFunc_Add_FloatFloat_ReturnValue_6, FTransform CallFunc_MakeTransform_ReturnValue_5, FRotator CallFunc_MakeRotator_ReturnValue_4, FHitResult CallFunc_K2_SetActorRelativeTransform_SweepHitResult_5, FTransform CallFunc_MakeTransform_ReturnValue_6, float CallFunc_Multiply_FloatFloat_ReturnValue_2, FHitResult CallFunc_K2_SetActorRelativeTransform_SweepHitResult_6, float CallFunc_Add_FloatFloat_ReturnValue_7, FVector CallFunc_MakeVector_ReturnValue_2, FVector CallFunc_MakeVector_ReturnValue_3, FTransform CallFunc_MakeTransform_ReturnValue_7, FTransform CallFunc_MakeTransform_ReturnValue_8, FHitResult CallFunc_K2_SetActorRelativeTransform_SweepHitResult_7, float CallFunc_Add_FloatFloat_ReturnValue_8, FHitResult CallFunc_K2_SetActorRelativeTransform_SweepHitResult_8, FVector CallFunc_K2_GetActorLocation_ReturnValue_1, float CallFunc_BreakVector_X_1, float CallFunc_BreakVector_Y_1, float CallFunc_BreakVector_Z_1, float CallFunc_Divide_FloatFloat_ReturnValue_1, bool CallFunc_IsValid_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_1, float CallFunc_FClamp_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue_3, float CallFunc_Add_FloatFloat_ReturnValue_9, FRotator CallFunc_MakeRotator_ReturnValue_5, FTransform CallFunc_MakeTransform_ReturnValue_9, FHitResult CallFunc_K2_SetActorRelativeTransform_SweepHitResult_9)
    {
        // Sizes follow each struct's type: every FTransform is passed as 48 bytes, every
        // FHitResult as 136, and every FRotator and FVector as 12. For example, the ninth wrapper
        // is CallFunc_MakeRotator_ReturnValue, an FRotator, so it gets 12. Floats and the single
        // bool take typed wrappers with no size, though the bool also carries the value 255 as its
        // second argument. The name string must match the native function's name exactly, which is
        // why it is not derived from the C# method name.
        Inner.ProcessEvent("UICameraUpdate", [
            new FloatParam(&CallFunc_Lerp_ReturnValue, null),
            new FloatParam(&CallFunc_Lerp_ReturnValue_1, null),
            new StructParam((nint)(&CallFunc_MakeTransform_ReturnValue), 48, null),
            new StructParam((nint)(&CallFunc_MakeTransform_ReturnValue_1), 48, null),
            new StructParam((nint)(&CallFunc_K2_SetActorRelativeTransform_SweepHitResult), 136, null),
            new StructParam((nint)(&CallFunc_K2_SetActorRelativeTransform_SweepHitResult_1), 136, null),
            new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue, null),
            new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_1, null),
            new StructParam((nint)(&CallFunc_MakeRotator_ReturnValue), 12, null),
            new StructParam((nint)(&CallFunc_MakeRotator_ReturnValue_1), 12, null),
            new StructParam((nint)(&CallFunc_MakeTransform_ReturnValue_2), 48, null),
            new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue, null),
            new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_2, null),
            new StructParam((nint)(&CallFunc_K2_SetActorRelativeTransform_SweepHitResult_2), 136, null),
            new StructParam((nint)(&CallFunc_MakeVector_ReturnValue), 12, null),
            new StructParam((nint)(&CallFunc_MakeTransform_ReturnValue_3), 48, null),
            new StructParam((nint)(&CallFunc_MakeVector_ReturnValue_1), 12, null),
            new StructParam((nint)(&CallFunc_MakeTransform_ReturnValue_4), 48, null),
            new StructParam((nint)(&CallFunc_K2_SetActorRelativeTransform_SweepHitResult_3), 136, null),
            new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_3, null),
            new StructParam((nint)(&CallFunc_K2_SetActorRelativeTransform_SweepHitResult_4), 136, null),
            new StructParam((nint)(&CallFunc_K2_GetActorLocation_ReturnValue), 12, null),
            new FloatParam(&CallFunc_BreakVector_X, null),
            new FloatParam(&CallFunc_BreakVector_Y, null),
            new FloatParam(&CallFunc_BreakVector_Z, null),
            new FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue, null),
            new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue, null),
            new FloatParam(&CallFunc_FClamp_ReturnValue, null),
            new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_4, null),
            new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_1, null),
            new StructParam((nint)(&CallFunc_MakeRotator_ReturnValue_2), 12, null),
            new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_5, null),
            new StructParam((nint)(&CallFunc_MakeRotator_ReturnValue_3), 12, null),
            new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_6, null),
            new StructParam((nint)(&CallFunc_MakeTransform_ReturnValue_5), 48, null),
            new StructParam((nint)(&CallFunc_MakeRotator_ReturnValue_4), 12, null),
            new StructParam((nint)(&CallFunc_K2_SetActorRelativeTransform_SweepHitResult_5), 136, null),
            new StructParam((nint)(&CallFunc_MakeTransform_ReturnValue_6), 48, null),
            new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_2, null),
            new StructParam((nint)(&CallFunc_K2_SetActorRelativeTransform_SweepHitResult_6), 136, null),
            new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_7, null),
            new StructParam((nint)(&CallFunc_MakeVector_ReturnValue_2), 12, null),
            new StructParam((nint)(&CallFunc_MakeVector_ReturnValue_3), 12, null),
            new StructParam((nint)(&CallFunc_MakeTransform_ReturnValue_7), 48, null),
            new StructParam((nint)(&CallFunc_MakeTransform_ReturnValue_8), 48, null),
            new StructParam((nint)(&CallFunc_K2_SetActorRelativeTransform_SweepHitResult_7), 136, null),
            new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_8, null),
            new StructParam((nint)(&CallFunc_K2_SetActorRelativeTransform_SweepHitResult_8), 136, null),
            new StructParam((nint)(&CallFunc_K2_GetActorLocation_ReturnValue_1), 12, null),
            new FloatParam(&CallFunc_BreakVector_X_1, null),
            new FloatParam(&CallFunc_BreakVector_Y_1, null),
            new FloatParam(&CallFunc_BreakVector_Z_1, null),
            new FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue_1, null),
            new BoolParam(&CallFunc_IsValid_ReturnValue, 255, null),
            new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_1, null),
            new FloatParam(&CallFunc_FClamp_ReturnValue_1, null),
            new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_3, null),
            new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_9, null),
            new StructParam((nint)(&CallFunc_MakeRotator_ReturnValue_5), 12, null),
            new StructParam((nint)(&CallFunc_MakeTransform_ReturnValue_9), 48, null),
            new StructParam((nint)(&CallFunc_K2_SetActorRelativeTransform_SweepHitResult_9), 136, null),
        ], out _);
    }

    /// <summary>
    /// Forwards its arguments to the function named "Set Default Param", which contains spaces and
    /// so differs from the C# name Set_Default_Param. As in UICameraUpdate, each value is a local
    /// copy passed by address, and the result is discarded. Both FFBtlCommandCamera values
    /// (CameraCtruct and K2Node_Select_Default) are sized 24 bytes, while the
    /// FFBtlCommandCameraEncount row is sized 48, so changing any of these struct types means
    /// updating the matching size below.
    /// </summary>
    public unsafe void Set_Default_Param(ABtlActor Actor, FFBtlCommandCamera CameraCtruct, int RowInt, bool CallFunc_IsValid_ReturnValue, int CallFunc_GetID_ReturnValue, bool K2Node_SwitchInteger_CmpSuccess, TArray<FName> CallFunc_GetDataTableRowNames_OutRowNames, int Temp_int_Variable, int CallFunc_Array_Find_ReturnValue, int CallFunc_Max_ReturnValue, FFBtlCommandCameraEncount CallFunc_GetDataTableRowFromName_OutRow, bool CallFunc_GetDataTableRowFromName_ReturnValue, FFBtlCommandCamera K2Node_Select_Default)
    {
        // ObjectParam takes a pointer to a native address rather than a managed object, so the
        // actor is reduced to its raw pointer first. A null Actor becomes nint.Zero instead of
        // being dereferenced. Otherwise its Inner is cast to IPtr and its Ptr is read. The local
        // actorPtr holds that address so that its own address can be passed below.
        nint actorPtr = Actor != null ? ((IPtr)Actor.Inner).Ptr : nint.Zero;
        // The TArray<FName> parameter is handed over by address, reinterpreted as TArray<int>* to
        // fit ArrayParam's signature. Only that pointer changes type; the array itself is not
        // copied or converted here. The three bools are passed with the same 255 value used in
        // UICameraUpdate, and the ints go through IntParam by address like everything else.
        Inner.ProcessEvent("Set Default Param", [
            new ObjectParam(&actorPtr, null),
            new StructParam((nint)(&CameraCtruct), 24, null),
            new IntParam(&RowInt, null),
            new BoolParam(&CallFunc_IsValid_ReturnValue, 255, null),
            new IntParam(&CallFunc_GetID_ReturnValue, null),
            new BoolParam(&K2Node_SwitchInteger_CmpSuccess, 255, null),
            new ArrayParam((TArray<int>*)(&CallFunc_GetDataTableRowNames_OutRowNames), null),
            new IntParam(&Temp_int_Variable, null),
            new IntParam(&CallFunc_Array_Find_ReturnValue, null),
            new IntParam(&CallFunc_Max_ReturnValue, null),
            new StructParam((nint)(&CallFunc_GetDataTableRowFromName_OutRow), 48, null),
            new BoolParam(&CallFunc_GetDataTableRowFromName_ReturnValue, 255, null),
            new StructParam((nint)(&K2Node_Select_Default), 24, null),
        ], out _);
    }
}
