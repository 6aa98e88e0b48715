/*
 * Adds a MoveToTop method to the partial ABP_BtlUICameraRoot_C wrapper, which forwards a call to
 * the engine function of the same name. Each of the 79 arguments is wrapped in a typed param
 * object that points at the argument's own storage. The wrappers go in signature order into a list
 * whose size is fixed up front. The list and the function name are then passed to ProcessEvent on
 * the wrapped UObject. Struct and array arguments are passed by address, with an explicit byte
 * size for each struct.
 */
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.InteropServices;
namespace UE.Toolkit.P3RTypes;
public partial class ABP_BtlUICameraRoot_C : AAppActor, ITypeRepr<ABP_BtlUICameraRoot_C_Repr> {
    /// <summary>
    /// Every argument is taken by value, so each address used below points at this method's own
    /// copy on its stack. Those pointers are valid only until the method returns, which is why
    /// ProcessEvent is called here rather than deferred.
    /// </summary>
    public unsafe void MoveToTop(ABtlActor Actor, float Lerp, int RowInt, float CharaYaw, FFBtlCommandCamera CameraStruct, float LerpParam, bool CallFunc_IsValid_ReturnValue, int CallFunc_GetID_ReturnValue, bool K2Node_SwitchInteger_CmpSuccess, FRotator CallFunc_K2_GetActorRotation_ReturnValue, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue_1, float CallFunc_Subtract_FloatFloat_ReturnValue_2, float CallFunc_Multiply_FloatFloat_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue_2, float CallFunc_Subtract_FloatFloat_ReturnValue_3, float CallFunc_Multiply_FloatFloat_ReturnValue_3, float CallFunc_Add_FloatFloat_ReturnValue_3, float CallFunc_Subtract_FloatFloat_ReturnValue_4, float CallFunc_Multiply_FloatFloat_ReturnValue_4, float CallFunc_Add_FloatFloat_ReturnValue_4, float CallFunc_Subtract_FloatFloat_ReturnValue_5, float CallFunc_Multiply_FloatFloat_ReturnValue_5, float CallFunc_Add_FloatFloat_ReturnValue_5, int Temp_int_Variable, float CallFunc_Abs_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_6, FVector CallFunc_Subtract_VectorVector_ReturnValue, TArray<FName> CallFunc_GetDataTableRowNames_OutRowNames, int CallFunc_Array_Find_ReturnValue, FVector CallFunc_Multiply_VectorFloat_ReturnValue, int CallFunc_Max_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue, FFBtlCommandCameraEncount CallFunc_GetDataTableRowFromName_OutRow, bool CallFunc_GetDataTableRowFromName_ReturnValue, FFBtlCommandCamera K2Node_Select_Default, float CallFunc_Subtract_FloatFloat_ReturnValue_7, float CallFunc_Multiply_FloatFloat_ReturnValue_6, float CallFunc_Add_FloatFloat_ReturnValue_6, float CallFunc_FMin_ReturnValue, float CallFunc_FMax_ReturnValue, float CallFunc_SignOfFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_8, float CallFunc_Abs_ReturnValue_1, bool CallFunc_Greater_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_9, float CallFunc_Subtract_FloatFloat_ReturnValue_10, float CallFunc_Add_FloatFloat_ReturnValue_7, float CallFunc_Multiply_FloatFloat_ReturnValue_7, float CallFunc_Subtract_FloatFloat_ReturnValue_11, float CallFunc_Multiply_FloatFloat_ReturnValue_8, float CallFunc_Add_FloatFloat_ReturnValue_8, float CallFunc_Subtract_FloatFloat_ReturnValue_12, float CallFunc_Multiply_FloatFloat_ReturnValue_9, float CallFunc_Add_FloatFloat_ReturnValue_9, float CallFunc_Subtract_FloatFloat_ReturnValue_13, float CallFunc_Multiply_FloatFloat_ReturnValue_10, float CallFunc_Add_FloatFloat_ReturnValue_10, float CallFunc_Subtract_FloatFloat_ReturnValue_14, float CallFunc_Multiply_FloatFloat_ReturnValue_11, float CallFunc_Add_FloatFloat_ReturnValue_11, float CallFunc_Subtract_FloatFloat_ReturnValue_15, float CallFunc_Multiply_FloatFloat_ReturnValue_12, float CallFunc_Add_FloatFloat_ReturnValue_12, float CallFunc_Subtract_FloatFloat_ReturnValue_16, float CallFunc_Multiply_FloatFloat_ReturnValue_13, bool Temp_bool_Variable, float CallFunc_Add_FloatFloat_ReturnValue_13, float K2Node_Select_Default_1, float CallFunc_Multiply_FloatFloat_ReturnValue_14, float CallFunc_Add_FloatFloat_ReturnValue_14, float CallFunc_CalcLoopAngle_ReturnValue) {
        // ObjectParam needs an address, so the actor's native pointer is first stored in a local.
        // A null Actor becomes IntPtr.Zero instead of throwing, so the engine side receives a null
        // object reference.
        IntPtr param_Actor = Actor != null ? Actor.Inner.Ptr : IntPtr.Zero;
        // Inner is the UObject handle that ProcessEvent is invoked on. The wrapper class itself
        // only supplies typed access.
        IUObject _this = this.Inner;
        // The engine function is looked up by this exact name, so renaming the C# method must not
        // change this string.
        string _functionName = "MoveToTop";
        IFunctionParam _output;
        // The capacity matches the 79 entries written below, so the list never reallocates while
        // it is being filled.
        var _params = new List<IFunctionParam>(79);
        // SetCount makes Count 79 without adding elements one by one. The new slots start as null,
        // and every one of them must be overwritten below.
        CollectionsMarshal.SetCount(_params, 79);
        // The span writes straight into the list's backing array. The list must not be resized
        // after this point, or the span would stop referring to the list's storage.
        var _paramsSpan = CollectionsMarshal.AsSpan(_params);
        // The index advances once per argument, in signature order. Position k in the list always
        // holds the k-th parameter: Actor is 0, Lerp 1, RowInt 2, CharaYaw 3, CameraStruct 4.
        // Inserting or reordering a parameter therefore shifts every later slot.
        int _paramIndex = 0;
        // This is the address of the local copy, not the actor pointer itself.
        _paramsSpan[_paramIndex] = new ObjectParam(&param_Actor);
        _paramIndex++;
        // Scalar params such as FloatParam, IntParam and BoolParam each take a pointer to the
        // matching parameter, so the engine side reads the value in place.
        _paramsSpan[_paramIndex] = new FloatParam(&Lerp);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new IntParam(&RowInt);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CharaYaw);
        _paramIndex++;
        // StructParam takes a raw address and a size in bytes. FFBtlCommandCamera is passed as 24
        // bytes, and this size must match the struct's layout on the engine side.
        _paramsSpan[_paramIndex] = new StructParam((IntPtr)(&CameraStruct), 24);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&LerpParam);
        _paramIndex++;
        // The remaining parameters follow the same pattern as the first six. Each still fills its
        // own slot, because the list was sized for all 79 and no slot may stay null.
        _paramsSpan[_paramIndex] = new BoolParam(&CallFunc_IsValid_ReturnValue);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new IntParam(&CallFunc_GetID_ReturnValue);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new BoolParam(&K2Node_SwitchInteger_CmpSuccess);
        _paramIndex++;
        // FRotator is passed as 12 bytes, the same size used below for each FVector argument.
        _paramsSpan[_paramIndex] = new StructParam((IntPtr)(&CallFunc_K2_GetActorRotation_ReturnValue), 12);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_BreakRotator_Roll);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_BreakRotator_Pitch);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_BreakRotator_Yaw);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_1);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_1);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_1);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_2);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_2);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_2);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_3);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_3);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_3);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_4);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_4);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_4);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_5);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_5);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_5);
        _paramIndex++;
        // Int and bool parameters are interleaved with the floats here. The wrapper type must
        // match each parameter's declared type, or the value at that slot would be read with the
        // wrong width.
        _paramsSpan[_paramIndex] = new IntParam(&Temp_int_Variable);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Abs_ReturnValue);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_6);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new StructParam((IntPtr)(&CallFunc_Subtract_VectorVector_ReturnValue), 12);
        _paramIndex++;
        // ArrayParam accepts a TArray<int> pointer, so the TArray<FName> address is cast to that
        // type. Only the pointer is reinterpreted; the array's contents are not converted.
        _paramsSpan[_paramIndex] = new ArrayParam((TArray<int>*)(&CallFunc_GetDataTableRowNames_OutRowNames));
        _paramIndex++;
        _paramsSpan[_paramIndex] = new IntParam(&CallFunc_Array_Find_ReturnValue);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new StructParam((IntPtr)(&CallFunc_Multiply_VectorFloat_ReturnValue), 12);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new IntParam(&CallFunc_Max_ReturnValue);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new StructParam((IntPtr)(&CallFunc_Add_VectorVector_ReturnValue), 12);
        _paramIndex++;
        // FFBtlCommandCameraEncount is the largest struct argument and is passed as 48 bytes.
        _paramsSpan[_paramIndex] = new StructParam((IntPtr)(&CallFunc_GetDataTableRowFromName_OutRow), 48);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new BoolParam(&CallFunc_GetDataTableRowFromName_ReturnValue);
        _paramIndex++;
        // This slot has the same type and 24-byte size as CameraStruct at slot 4.
        _paramsSpan[_paramIndex] = new StructParam((IntPtr)(&K2Node_Select_Default), 24);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_7);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_6);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_6);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_FMin_ReturnValue);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_FMax_ReturnValue);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_SignOfFloat_ReturnValue);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_8);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Abs_ReturnValue_1);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new BoolParam(&CallFunc_Greater_FloatFloat_ReturnValue);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_9);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_10);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_7);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_7);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_11);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_8);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_8);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_12);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_9);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_9);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_13);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_10);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_10);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_14);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_11);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_11);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_15);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_12);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_12);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_16);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_13);
        _paramIndex++;
        // A bool sits between the float entries here. Its position follows the signature order,
        // not its type.
        _paramsSpan[_paramIndex] = new BoolParam(&Temp_bool_Variable);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_13);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&K2Node_Select_Default_1);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_14);
        _paramIndex++;
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_14);
        _paramIndex++;
        // This is the final slot, index 78, so the index is not advanced after it. The count is 79
        // because the increments before it ran 78 times, starting from 0.
        _paramsSpan[_paramIndex] = new FloatParam(&CallFunc_CalcLoopAngle_ReturnValue);
        // ProcessEvent receives the function name and the full ordered list. Any output is
        // returned through _output, and the method itself returns nothing.
        _this.ProcessEvent(_functionName, _params, out _output);
    }
}
