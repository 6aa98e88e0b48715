/*
 * Calls the function named UpdateTriangle4Angle on the object held in Inner, using the name and
 * arguments this wrapper receives. The method takes every argument by value and wraps the address
 * of each one in a typed FunctionParam. It collects these in a list in the same order as its own
 * signature, then hands the name and the list to ProcessEvent. No arithmetic or logic runs in C#
 * here; whatever the function does happens inside ProcessEvent and what it invokes.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
// ReSharper disable AccessToModifiedClosure
// ReSharper disable BuiltInTypeReferenceStyle
// ReSharper disable CommentTypo
// ReSharper disable FieldCanBeMadeReadOnly.Global
// ReSharper disable InconsistentNaming
// ReSharper disable MemberCanBeInternal
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantUnsafeContext
// ReSharper disable ParameterTypeCanBeEnumerable.Global
// ReSharper disable SuggestVarOrType_SimpleTypes
// ReSharper disable SuggestVarOrType_Elsewhere
// ReSharper disable SuggestVarOrType_BuiltInTypes
#pragma warning disable CS9084
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlGuiOneMore_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiOneMore_C_Repr>
{
    /// <summary>
    /// All 42 parameters are required and none has a default, so a caller must supply a value for
    /// every slot, even ones it has no use for. Names such as Anble1, Anble2 and FrameRowk are kept
    /// exactly as they appear, since they may need to line up with the function's own parameter
    /// names.
    /// </summary>
    public unsafe void UpdateTriangle4Angle(float Rate, float Angle, float Angle4, float Angle3, float Anble2, float Anble1, float FrameRowk, int FrameMax, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int> Frame, int ValueTemp, float RemainderTemp, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int> K2Node_MakeArray_Array, float CallFunc_FClamp_ReturnValue, int Temp_int_Array_Index_Variable, bool Temp_bool_True_if_break_was_hit_Variable, bool CallFunc_Not_PreBool_ReturnValue, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable_1, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue_3, float CallFunc_Lerp_ReturnValue, float CallFunc_Lerp_ReturnValue_1, float CallFunc_Lerp_ReturnValue_2, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue_1, int CallFunc_Array_Get_Item, float CallFunc_Multiply_IntFloat_ReturnValue, float CallFunc_Conv_IntToFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, bool CallFunc_GreaterEqual_FloatFloat_ReturnValue, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_BooleanAND_ReturnValue, int CallFunc_Array_Get_Item_1, bool K2Node_SwitchInteger_CmpSuccess, int CallFunc_Add_IntInt_ReturnValue_2, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_1)
    {
        // Inner is read once into a local, and the single ProcessEvent call below goes to that
        // object.
        var __thisPtr__ = Inner;
        // ProcessEvent receives the function only as this string, so the text must match the
        // function's name exactly, including its case.
        var __funcName__ = "UpdateTriangle4Angle";
        // Filled by the out argument of ProcessEvent; this method returns void, so nothing from it
        // reaches the caller.
        IFunctionParam __returnValue__;
        // Each entry stores the address of one parameter on this method's stack frame, so the list
        // is only meaningful until the method returns. That is why ProcessEvent is called inside
        // this method rather than later. The entries mirror the signature in both order and type:
        // floats use FloatParam, ints IntParam, bools BoolParam and the two TArray<int> values
        // ArrayParam. Adding, removing or reordering a parameter therefore needs the same change
        // here.
        List<IFunctionParam> __params__ = [
            new FunctionParam.FloatParam(new Ptr<float>(&Rate)),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle)),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle4)),
            new FunctionParam.FloatParam(new Ptr<float>(&Angle3)),
            new FunctionParam.FloatParam(new Ptr<float>(&Anble2)),
            new FunctionParam.FloatParam(new Ptr<float>(&Anble1)),
            new FunctionParam.FloatParam(new Ptr<float>(&FrameRowk)),
            new FunctionParam.IntParam(new Ptr<int>(&FrameMax)),
            new FunctionParam.ArrayParam(new Ptr<TArray<int>>(&Frame)),
            new FunctionParam.IntParam(new Ptr<int>(&ValueTemp)),
            new FunctionParam.FloatParam(new Ptr<float>(&RemainderTemp)),
            new FunctionParam.ArrayParam(new Ptr<TArray<int>>(&K2Node_MakeArray_Array)),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue)),
            new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
            new FunctionParam.BoolParam(new Ptr<bool>(&Temp_bool_True_if_break_was_hit_Variable)),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue)),
            new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
            new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1)),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue)),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1)),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_2)),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_3)),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue)),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue_1)),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue_2)),
            new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1)),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1)),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Get_Item)),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue)),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue)),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue)),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue)),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_FloatFloat_ReturnValue)),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue)),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Get_Item_1)),
            new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_SwitchInteger_CmpSuccess)),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2)),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1)),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1)),
        ];
        // If ProcessEvent writes through these pointers, the writes land in this method's own
        // by-value copies and never reach the caller's variables. That includes the two
        // TArray<int> structs, since their addresses are those of the locals held here.
        __thisPtr__.ProcessEvent(__funcName__, __params__, out __returnValue__);
    }
}
