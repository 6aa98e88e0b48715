/*
 * Calls the engine function "UpdateTriangle5Scale" on the wrapped object by packing all 65
 * parameters into a list of typed parameter descriptors and handing that list to ProcessEvent by
 * name. Each descriptor holds the address of one of this method's own parameters, so the list only
 * points at this call's stack frame. The slots are filled strictly in declaration order by a
 * running index, so the packing order and the parameter order stay in step. The out value from
 * ProcessEvent is discarded and the method returns nothing.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0114 // Member hides inherited member; missing new keyword

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe public partial class ABP_BtlGuiOneMore_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiOneMore_C_Repr>
{
    /// <summary>
    /// Every slot of the function's parameter frame is a C# parameter, including the slots named
    /// after temporaries, loop counters and call results, so callers must pass a value for each
    /// one. Taking their addresses below requires unmanaged value types, so each argument is a
    /// by-value copy, and anything written back through those pointers stays in this method's frame
    /// and never reaches the caller.
    /// </summary>
    public void UpdateTriangle5Scale(float Rate, FVector2D WorkPos, FVector2D Scale, float FrameRowk, int FrameMax, TArray<int> Frame, int ValueTemp, float RemainderTemp, FVector2D pos4, FVector2D pos3, FVector2D Pos2, FVector2D Pos1, float CallFunc_FClamp_ReturnValue, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable_1, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue_1, bool Temp_bool_True_if_break_was_hit_Variable, bool CallFunc_Not_PreBool_ReturnValue, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, float CallFunc_BreakVector2D_X_1, float CallFunc_BreakVector2D_Y_1, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_DegreesToRadians_ReturnValue, float CallFunc_Sin_ReturnValue, float CallFunc_Cos_ReturnValue, TArray<int> K2Node_MakeArray_Array, float CallFunc_Multiply_FloatFloat_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FVector CallFunc_Conv_Vector2DToVector_ReturnValue, int CallFunc_Array_Get_Item, float CallFunc_Multiply_IntFloat_ReturnValue, float CallFunc_Conv_IntToFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_1, bool CallFunc_GreaterEqual_FloatFloat_ReturnValue, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_BooleanAND_ReturnValue, int CallFunc_Array_Get_Item_1, bool K2Node_SwitchInteger_CmpSuccess, int CallFunc_Add_IntInt_ReturnValue_2, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_1, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_1, FVector CallFunc_VLerp_ReturnValue, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_2, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_3, FVector CallFunc_VLerp_ReturnValue_1, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_1, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_4, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_5, FVector CallFunc_VLerp_ReturnValue_2, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_2)
    {
        // Read once into a local. If Inner is null, nothing fails here; the whole list is still
        // built and the NullReferenceException only comes from the ProcessEvent call at the end.
        IUObject obj = Inner;
        // Only the string value matters, because it is the lookup key passed to ProcessEvent.
        string functioName = "UpdateTriangle5Scale";

        // Must equal both the number of parameters and the number of assignments below, which is
        // 65. One more assignment without raising this would index past the span and throw. One
        // fewer would leave a trailing null entry in the list.
        int paramsSize = 65;
        // The capacity alone leaves Count at 0, so by itself this list could not be written by
        // index.
        List<IFunctionParam> list = new List<IFunctionParam>(paramsSize);
        // Raises Count to 65 with null entries, so the span taken next covers all 65 slots.
        // Without this step AsSpan would return an empty span and the first write would throw.
        CollectionsMarshal.SetCount(list, paramsSize);
        // The span is a view over the list's backing array, so writes through it fill the list
        // itself. The list must not be added to or resized before ProcessEvent, or the span would
        // point at a stale array.
        Span<IFunctionParam> functionParams = CollectionsMarshal.AsSpan(list);
        // Advanced by one after every slot, so after the last assignment it equals paramsSize.
        int paramsSpanIndex = 0;
        // FloatParam wraps a pointer to this method's copy of Rate, not the caller's variable. The
        // same holds for every slot below.
        functionParams[paramsSpanIndex] = new FloatParam(new Ptr<float>(&Rate));
        paramsSpanIndex += 1;
        // StructParam takes a raw address plus a byte size. Here every FVector2D slot passes 8,
        // which matches the two float components that the BreakVector2D slots expose.
        functionParams[paramsSpanIndex] = new StructParam(new IntPtr(&WorkPos), 8);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new StructParam(new IntPtr(&Scale), 8);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new FloatParam(new Ptr<float>(&FrameRowk));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new IntParam(new Ptr<int>(&FrameMax));
        paramsSpanIndex += 1;
        // The pointer targets the TArray<int> value itself, not its elements, so the descriptor
        // sees the array header as passed in.
        functionParams[paramsSpanIndex] = new ArrayParam(new Ptr<TArray<int>>(&Frame));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new IntParam(new Ptr<int>(&ValueTemp));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new FloatParam(new Ptr<float>(&RemainderTemp));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new StructParam(new IntPtr(&pos4), 8);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new StructParam(new IntPtr(&pos3), 8);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new StructParam(new IntPtr(&Pos2), 8);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new StructParam(new IntPtr(&Pos1), 8);
        paramsSpanIndex += 1;
        // From here on the slots are named after clamp results, loop indices and arithmetic
        // results. They are still filled in the same positional order as the parameter list.
        functionParams[paramsSpanIndex] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1));
        paramsSpanIndex += 1;
        // All seven BoolParam slots in this list are built with the same second argument, 255. A
        // new bool slot should follow the same pattern.
        functionParams[paramsSpanIndex] = new BoolParam(new Ptr<bool>(&Temp_bool_True_if_break_was_hit_Variable), 255);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), 255);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_1));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_1));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new FloatParam(new Ptr<float>(&CallFunc_DegreesToRadians_ReturnValue));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new FloatParam(new Ptr<float>(&CallFunc_Sin_ReturnValue));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new FloatParam(new Ptr<float>(&CallFunc_Cos_ReturnValue));
        paramsSpanIndex += 1;
        // This is the second array slot, wrapped the same way as Frame: a pointer to the local
        // TArray<int> value.
        functionParams[paramsSpanIndex] = new ArrayParam(new Ptr<TArray<int>>(&K2Node_MakeArray_Array));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue), 8);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue), 8);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_1), 8);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_2), 8);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8);
        paramsSpanIndex += 1;
        // This is the first FVector slot. FVector slots pass 12 instead of 8, and giving one of
        // them the FVector2D size would describe only part of the value.
        functionParams[paramsSpanIndex] = new StructParam(new IntPtr(&CallFunc_Conv_Vector2DToVector_ReturnValue), 12);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new IntParam(new Ptr<int>(&CallFunc_Array_Get_Item));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_1));
        paramsSpanIndex += 1;
        // The comparison and boolean result slots between here and the Conv slots are plain locals
        // like the rest. Their values come entirely from the caller's arguments.
        functionParams[paramsSpanIndex] = new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_FloatFloat_ReturnValue), 255);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new IntParam(new Ptr<int>(&CallFunc_Array_Get_Item_1));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new BoolParam(new Ptr<bool>(&K2Node_SwitchInteger_CmpSuccess), 255);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1));
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1), 255);
        paramsSpanIndex += 1;
        // The Conv and VLerp slots from here alternate between 12-byte FVector and 8-byte
        // FVector2D values. Each size must match its own parameter's type, not its neighbour's.
        functionParams[paramsSpanIndex] = new StructParam(new IntPtr(&CallFunc_Conv_Vector2DToVector_ReturnValue_1), 12);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new StructParam(new IntPtr(&CallFunc_VLerp_ReturnValue), 12);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new StructParam(new IntPtr(&CallFunc_Conv_Vector2DToVector_ReturnValue_2), 12);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new StructParam(new IntPtr(&CallFunc_Conv_VectorToVector2D_ReturnValue), 8);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new StructParam(new IntPtr(&CallFunc_Conv_Vector2DToVector_ReturnValue_3), 12);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new StructParam(new IntPtr(&CallFunc_VLerp_ReturnValue_1), 12);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new StructParam(new IntPtr(&CallFunc_Conv_VectorToVector2D_ReturnValue_1), 8);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new StructParam(new IntPtr(&CallFunc_Conv_Vector2DToVector_ReturnValue_4), 12);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new StructParam(new IntPtr(&CallFunc_Conv_Vector2DToVector_ReturnValue_5), 12);
        paramsSpanIndex += 1;
        functionParams[paramsSpanIndex] = new StructParam(new IntPtr(&CallFunc_VLerp_ReturnValue_2), 12);
        paramsSpanIndex += 1;
        // This is the 65th and last slot. After the increment below, paramsSpanIndex is 65, so the
        // count set earlier is fully used and no null entries remain.
        functionParams[paramsSpanIndex] = new StructParam(new IntPtr(&CallFunc_Conv_VectorToVector2D_ReturnValue_2), 8);
        paramsSpanIndex += 1;
        // Runs while every pointer in the list still refers to this live frame. The list must not
        // be kept after this method returns, because those addresses become invalid. The out value
        // is discarded, so the caller cannot see whether the call succeeded or what it wrote back.
        obj.ProcessEvent(functioName, list, out var _);
    }
}
