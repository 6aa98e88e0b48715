/*
 * Exposes three functions of the wrapped engine object as C# methods that call them by name
 * through ProcessEvent on base.Inner. Each method takes the address of every argument, wraps it in
 * a FunctionParam of the matching kind and byte size, and fills a list in the function's parameter
 * order. By-value arguments point at this method's own stack copies, so anything the callee writes
 * to them is lost; only ref parameters (Array, Out) carry results back. Those pointers refer to
 * stack memory and are meaningful only while ProcessEvent runs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr>
{
    /// <summary>
    /// Sends 28 slots to the callee: the output array, then groups of vertex structs, each group
    /// followed by its array, plus an int and a bool. Only Array is ref, so the caller sees only
    /// changes made to that array; the other vertices and arrays are passed in as values.
    /// </summary>
    public unsafe void Create_Highanalyze_Primitive_Vector(ref TArray<FBtlGuiVertex> Array, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_1, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_2, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_3, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_4, TArray<FBtlGuiVertex> K2Node_MakeArray_Array, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_5, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_6, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_7, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_8, TArray<FBtlGuiVertex> K2Node_MakeArray_Array_1, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_9, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_10, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_11, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_12, TArray<FBtlGuiVertex> K2Node_MakeArray_Array_2, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_13, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_14, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_15, int CallFunc_RandomInteger_ReturnValue, TArray<FBtlGuiVertex> K2Node_MakeArray_Array_3, bool K2Node_SwitchInteger_CmpSuccess, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_16, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_17, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_18, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_19, TArray<FBtlGuiVertex> K2Node_MakeArray_Array_4)
    {
        IUObject thisUObj = base.Inner;
        const string functionName = "Create Highanalyze Primitive Vector";

        // SetCount gives the list 28 null slots and AsSpan exposes its backing store, so slots can
        // be written by index. The count must match the number of assignments below, or unfilled
        // slots stay null.
        var functionParamsList = new List<IFunctionParam>(28);
        CollectionsMarshal.SetCount(functionParamsList, 28);
        Span<IFunctionParam> functionParams = CollectionsMarshal.AsSpan(functionParamsList);
        // Array is a ref parameter, so its address comes from Unsafe.AsPointer rather than the &
        // operator. The cast only changes the pointer's static type to what Ptr expects; the
        // address is unchanged, so writes by the callee land in the caller's array.
        functionParams[0] = new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(Unsafe.AsPointer(ref Array))),  null);
        // Every FBtlGuiVertex slot is passed with a byte size of 20.
        functionParams[1] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex), 20,  null);
        functionParams[2] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex_1), 20,  null);
        functionParams[3] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex_2), 20,  null);
        functionParams[4] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex_3), 20,  null);
        functionParams[5] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex_4), 20,  null);
        // The array slots use & because these are by-value parameters held on this method's stack.
        functionParams[6] = new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&K2Node_MakeArray_Array)),  null);
        functionParams[7] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex_5), 20,  null);
        functionParams[8] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex_6), 20,  null);
        functionParams[9] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex_7), 20,  null);
        functionParams[10] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex_8), 20,  null);
        functionParams[11] = new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&K2Node_MakeArray_Array_1)),  null);
        functionParams[12] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex_9), 20,  null);
        functionParams[13] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex_10), 20,  null);
        functionParams[14] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex_11), 20,  null);
        functionParams[15] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex_12), 20,  null);
        functionParams[16] = new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&K2Node_MakeArray_Array_2)),  null);
        functionParams[17] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex_13), 20,  null);
        functionParams[18] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex_14), 20,  null);
        functionParams[19] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex_15), 20,  null);
        // The int goes through an IntParam that points at this method's local copy, not a
        // StructParam with a size.
        functionParams[20] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_RandomInteger_ReturnValue),  null);
        functionParams[21] = new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&K2Node_MakeArray_Array_3)),  null);
        functionParams[22] = new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_SwitchInteger_CmpSuccess), 255,  null);
        functionParams[23] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex_16), 20,  null);
        functionParams[24] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex_17), 20,  null);
        functionParams[25] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex_18), 20,  null);
        functionParams[26] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex_19), 20,  null);
        functionParams[27] = new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&K2Node_MakeArray_Array_4)),  null);

        // The function is found by its display-name string, so the constant must match the
        // engine-side name exactly. The function returns nothing here, so returnParam is ignored.
        thisUObj.ProcessEvent(functionName, functionParamsList, out IFunctionParam returnParam);
    }
    /// <summary>
    /// Passes In, Base and Rotation as inputs and gets the result only through Out. The last three
    /// vectors are by-value copies, so the callee's writes to them never reach the caller.
    /// </summary>
    public unsafe void CalcPosRotation(FVector2D In, FVector2D Base, float Rotation, ref FVector2D Out, FVector2D CallFunc_Subtract_Vector2DVector2D_ReturnValue, FVector2D CallFunc_GetRotated2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue)
    {
        IUObject thisUObj = base.Inner;
        const string functionName = "CalcPosRotation";

        var functionParamsList = new List<IFunctionParam>(7);
        CollectionsMarshal.SetCount(functionParamsList, 7);
        Span<IFunctionParam> functionParams = CollectionsMarshal.AsSpan(functionParamsList);
        // Each FVector2D slot is passed with a byte size of 8.
        functionParams[0] = new FunctionParam.StructParam(new IntPtr(&In), 8,  null);
        functionParams[1] = new FunctionParam.StructParam(new IntPtr(&Base), 8,  null);
        // Rotation is passed as a plain float with no size argument, unlike the struct slots.
        functionParams[2] = new FunctionParam.FloatParam(new Ptr<float>(&Rotation),  null);
        // Out is a ref parameter, so Unsafe.AsPointer yields the caller's storage, and the result
        // written by the callee is visible after the call.
        functionParams[3] = new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref Out)), 8,  null);
        functionParams[4] = new FunctionParam.StructParam(new IntPtr(&CallFunc_Subtract_Vector2DVector2D_ReturnValue), 8,  null);
        functionParams[5] = new FunctionParam.StructParam(new IntPtr(&CallFunc_GetRotated2D_ReturnValue), 8,  null);
        functionParams[6] = new FunctionParam.StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8,  null);

        thisUObj.ProcessEvent(functionName, functionParamsList, out IFunctionParam returnParam);
    }
    /// <summary>
    /// Forwards a single frame time value to the engine-side Update function. Nothing is returned.
    /// </summary>
    public unsafe void Update(float DeltaTime)
    {
        IUObject thisUObj = base.Inner;
        const string functionName = "Update";

        var functionParamsList = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(functionParamsList, 1);
        Span<IFunctionParam> functionParams = CollectionsMarshal.AsSpan(functionParamsList);
        // The pointer targets this method's copy of DeltaTime, so any change the callee makes to
        // it never reaches the caller.
        functionParams[0] = new FunctionParam.FloatParam(new Ptr<float>(&DeltaTime),  null);

        thisUObj.ProcessEvent(functionName, functionParamsList, out IFunctionParam returnParam);
    }
}
