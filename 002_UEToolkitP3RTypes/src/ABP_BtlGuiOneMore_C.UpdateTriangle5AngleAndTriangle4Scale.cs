/*
 * Invokes two named functions, UpdateTriangle5Angle and UpdateTriangle4Scale, on the object
 * returned by Inner by passing ProcessEvent the function name and a list of parameter wrappers.
 * Each method takes all of its values by value and wraps the address of each parameter in a typed
 * FunctionParam, in the same order as its parameter list. The list is pre-sized and filled through
 * a span. The two methods share nothing but Inner, need no call order, and discard ProcessEvent's
 * out value, so no result reaches the caller.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlGuiOneMore_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiOneMore_C_Repr>
{
    /// <summary>
    /// Packs 39 values (Rate through CallFunc_Less_IntInt_ReturnValue_1) as 7 floats, then an int,
    /// an int array, and the remaining mixed ints, floats, bools and one more array, and dispatches
    /// them under the name "UpdateTriangle5Angle".
    /// </summary>
    public unsafe void UpdateTriangle5Angle(float Rate, float Angle, float Angle4, float Angle3, float Anble2, float Anble1, float FrameRowk, int FrameMax, TArray<int> Frame, int ValueTemp, float RemainderTemp, float CallFunc_FClamp_ReturnValue, int Temp_int_Array_Index_Variable, TArray<int> K2Node_MakeArray_Array, bool Temp_bool_True_if_break_was_hit_Variable, bool CallFunc_Not_PreBool_ReturnValue, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable_1, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_Lerp_ReturnValue, float CallFunc_Lerp_ReturnValue_1, float CallFunc_Lerp_ReturnValue_2, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue_1, int CallFunc_Array_Get_Item, float CallFunc_Multiply_IntFloat_ReturnValue, float CallFunc_Conv_IntToFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, bool CallFunc_GreaterEqual_FloatFloat_ReturnValue, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_BooleanAND_ReturnValue, int CallFunc_Array_Get_Item_1, bool K2Node_SwitchInteger_CmpSuccess, int CallFunc_Add_IntInt_ReturnValue_2, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_1)
    {
        // Inner is read once into a local so that every use in this call refers to the same
        // object.
        var id = Inner;
        const string Name = "UpdateTriangle5Angle";
        // The capacity of 39 must equal the number of span assignments below, which is one for
        // each parameter.
        System.Collections.Generic.List<IFunctionParam> arr = new(39);
        // SetCount makes Count 39 so AsSpan exposes 39 writable slots. If it is smaller than the
        // number of assignments, span[ctr++] throws IndexOutOfRangeException. If it is larger, the
        // extra slots stay null and are still passed to ProcessEvent.
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(arr, 39);
        // Writing through the span fills the list's backing storage directly, which avoids 39
        // separate Add calls.
        var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(arr);
        // ctr is the next free slot and goes up by one per entry, so the order of the lines below
        // is the order of the list.
        var ctr = 0;
        // Each wrapper holds a pointer to this method's own copy of the argument. That pointer is
        // valid only until the method returns, which is why ProcessEvent must run before the
        // return. Anything written through it is lost to the caller.
        span[ctr++] = new FunctionParam.FloatParam(new Ptr<float>(&Rate));
        span[ctr++] = new FunctionParam.FloatParam(new Ptr<float>(&Angle));
        span[ctr++] = new FunctionParam.FloatParam(new Ptr<float>(&Angle4));
        span[ctr++] = new FunctionParam.FloatParam(new Ptr<float>(&Angle3));
        span[ctr++] = new FunctionParam.FloatParam(new Ptr<float>(&Anble2));
        span[ctr++] = new FunctionParam.FloatParam(new Ptr<float>(&Anble1));
        span[ctr++] = new FunctionParam.FloatParam(new Ptr<float>(&FrameRowk));
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&FrameMax));
        // TArray<int> goes through ArrayParam by address, like the scalars. The wrapper points at
        // this method's copy of the array value.
        span[ctr++] = new FunctionParam.ArrayParam(new Ptr<TArray<int>>(&Frame));
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&ValueTemp));
        span[ctr++] = new FunctionParam.FloatParam(new Ptr<float>(&RemainderTemp));
        span[ctr++] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue));
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
        span[ctr++] = new FunctionParam.ArrayParam(new Ptr<TArray<int>>(&K2Node_MakeArray_Array));
        // Bool values use BoolParam, so the wrapper type follows the C# type of each parameter.
        span[ctr++] = new FunctionParam.BoolParam(new Ptr<bool>(&Temp_bool_True_if_break_was_hit_Variable));
        span[ctr++] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue));
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1));
        span[ctr++] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue));
        span[ctr++] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue));
        span[ctr++] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue_1));
        span[ctr++] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue_2));
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1));
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1));
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Get_Item));
        span[ctr++] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue));
        span[ctr++] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue));
        span[ctr++] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue));
        span[ctr++] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue));
        span[ctr++] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_FloatFloat_ReturnValue));
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
        span[ctr++] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue));
        span[ctr++] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue));
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Get_Item_1));
        span[ctr++] = new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_SwitchInteger_CmpSuccess));
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2));
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1));
        span[ctr++] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1));
        
        // Dispatches by name with the filled list. The out result is discarded, so this method
        // returns nothing from the call.
        id.ProcessEvent(Name, arr, out _);
    }
    
    /// <summary>
    /// Same pattern as UpdateTriangle5Angle with 37 entries. Here FVector2D and FVector values go
    /// through StructParam with a raw address and a size instead of a typed Ptr.
    /// </summary>
    public unsafe void UpdateTriangle4Scale(float Rate, FVector2D Scale, float FrameRowk, int FrameMax, TArray<int> Frame, int ValueTemp, float RemainderTemp, FVector2D Pos2, FVector2D Pos1, int Temp_int_Array_Index_Variable, float CallFunc_FClamp_ReturnValue, TArray<int> K2Node_MakeArray_Array, bool Temp_bool_True_if_break_was_hit_Variable, bool CallFunc_Not_PreBool_ReturnValue, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable_1, int CallFunc_Array_Get_Item, float CallFunc_Multiply_IntFloat_ReturnValue, float CallFunc_Conv_IntToFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, bool CallFunc_GreaterEqual_FloatFloat_ReturnValue, int CallFunc_Array_Length_ReturnValue, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Array_Get_Item_1, int CallFunc_Array_Length_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue_2, bool CallFunc_BooleanAND_ReturnValue, bool K2Node_SwitchInteger_CmpSuccess, FVector CallFunc_Conv_Vector2DToVector_ReturnValue, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_1, FVector CallFunc_VLerp_ReturnValue, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue)
    {
        var id = Inner;
        const string Name = "UpdateTriangle4Scale";
        // The capacity of 37 must match the 37 assignments below. Adding or removing a parameter
        // means changing both this value and SetCount.
        System.Collections.Generic.List<IFunctionParam> arr = new(37);
        // As in the method above, a count lower than the number of assignments makes span[ctr++]
        // throw, and a higher count leaves null slots in the list.
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(arr, 37);
        var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(arr);
        var ctr = 0;
        span[ctr++] = new FunctionParam.FloatParam(new Ptr<float>(&Rate));
        // Struct values are passed as an untyped IntPtr plus a number. That number is 8 for every
        // FVector2D in this method and 12 for every FVector, so a new struct parameter must use
        // the same value as the others of its type.
        span[ctr++] = new FunctionParam.StructParam(new System.IntPtr(&Scale), 8);
        span[ctr++] = new FunctionParam.FloatParam(new Ptr<float>(&FrameRowk));
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&FrameMax));
        // The int array is again passed by the address of the local copy, not by its contents.
        span[ctr++] = new FunctionParam.ArrayParam(new Ptr<TArray<int>>(&Frame));
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&ValueTemp));
        span[ctr++] = new FunctionParam.FloatParam(new Ptr<float>(&RemainderTemp));
        // Pos2 comes before Pos1 here, following the parameter list, because ctr order is
        // parameter order.
        span[ctr++] = new FunctionParam.StructParam(new System.IntPtr(&Pos2), 8);
        span[ctr++] = new FunctionParam.StructParam(new System.IntPtr(&Pos1), 8);
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
        span[ctr++] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue));
        span[ctr++] = new FunctionParam.ArrayParam(new Ptr<TArray<int>>(&K2Node_MakeArray_Array));
        span[ctr++] = new FunctionParam.BoolParam(new Ptr<bool>(&Temp_bool_True_if_break_was_hit_Variable));
        span[ctr++] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue));
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1));
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Get_Item));
        span[ctr++] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue));
        span[ctr++] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue));
        span[ctr++] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue));
        span[ctr++] = new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue));
        span[ctr++] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_FloatFloat_ReturnValue));
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1));
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Get_Item_1));
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1));
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1));
        span[ctr++] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue));
        span[ctr++] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1));
        span[ctr++] = new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2));
        span[ctr++] = new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue));
        span[ctr++] = new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_SwitchInteger_CmpSuccess));
        // The first FVector entry. It and the next two use 12, unlike the 8 used for FVector2D.
        span[ctr++] = new FunctionParam.StructParam(new System.IntPtr(&CallFunc_Conv_Vector2DToVector_ReturnValue), 12);
        span[ctr++] = new FunctionParam.StructParam(new System.IntPtr(&CallFunc_Conv_Vector2DToVector_ReturnValue_1), 12);
        span[ctr++] = new FunctionParam.StructParam(new System.IntPtr(&CallFunc_VLerp_ReturnValue), 12);
        // The last FVector2D returns to 8, which brings ctr to exactly 37, the count set above.
        span[ctr++] = new FunctionParam.StructParam(new System.IntPtr(&CallFunc_Conv_VectorToVector2D_ReturnValue), 8);
        
        // Dispatches under "UpdateTriangle4Scale" and discards the out value. Because Scale and
        // the other arguments are copies, the caller's variables stay as they were whatever
        // ProcessEvent does with the pointers.
        id.ProcessEvent(Name, arr, out _);
    }
}
