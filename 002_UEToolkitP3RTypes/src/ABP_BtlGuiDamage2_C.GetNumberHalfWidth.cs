/*
 * Exposes the engine-side GetNumberHalfWidth function on this actor as a typed C# method, which
 * forwards the call through the wrapped object's ProcessEvent. Each argument is passed by its
 * address inside a parameter wrapper, so the engine reads and writes the values in place rather
 * than through returned copies. Only the three ref parameters carry results back to the caller.
 * Every other value, including the locals and temporaries listed after them, is sent in as given
 * and is dropped once the call returns.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlGuiDamage2_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiDamage2_C_Repr>
{
    /// <summary>
    /// Only halfWidth, Scale and FlipFlopFlag are ref, so only they can return values. The
    /// remaining 33 parameters are plain value copies owned by this method, so anything written to
    /// them during the call is lost when it returns. Callers must still supply all of them in the
    /// order shown, because each one is wrapped at the same position in the list below.
    /// </summary>
    public unsafe void GetNumberHalfWidth(bool UseTempParam, int Damage, int Type, ref float halfWidth, ref float Scale, ref bool FlipFlopFlag, float localScale, float localWidth, TArray<int> localDamageNumList, int LocalType, int LocalDamage, float Temp_float_Variable, int CallFunc_Abs_Int_ReturnValue, float Temp_float_Variable_1, float Temp_float_Variable_2, float Temp_float_Variable_3, float Temp_float_Variable_4, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, int Temp_int_Variable, float CallFunc_Multiply_FloatFloat_ReturnValue, bool K2Node_SwitchInteger_CmpSuccess, float CallFunc_Multiply_FloatFloat_ReturnValue_1, float K2Node_Select_Default, int CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_SelectInt_ReturnValue, float CallFunc_Conv_IntToFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, int CallFunc_Divide_IntInt_ReturnValue, int CallFunc_Percent_IntInt_ReturnValue, int CallFunc_Array_Add_ReturnValue, bool CallFunc_Greater_IntInt_ReturnValue)
    {
        // The list has 36 entries, one for each parameter, in signature order, so its initial
        // capacity matches its final size. By-value arguments are passed as addresses of this
        // method's own parameter slots, which are valid only until the method returns. The ref
        // arguments go through Unsafe.AsPointer, so any write lands directly in the caller's
        // variable. Every bool wrapper is given the same value, 255. The out result of
        // ProcessEvent is discarded.
        Inner.ProcessEvent("GetNumberHalfWidth", new List<IFunctionParam>(36)
        {
            new BoolParam(new Ptr<bool>(&UseTempParam), 255, null),
            new IntParam(new Ptr<int>(&Damage), null),
            new IntParam(new Ptr<int>(&Type), null),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref halfWidth)), null),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Scale)), null),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref FlipFlopFlag)), 255, null),
            new FloatParam(new Ptr<float>(&localScale), null),
            new FloatParam(new Ptr<float>(&localWidth), null),
            new ArrayParam(new Ptr<TArray<int>>(&localDamageNumList), null),
            new IntParam(new Ptr<int>(&LocalType), null),
            new IntParam(new Ptr<int>(&LocalDamage), null),
            new FloatParam(new Ptr<float>(&Temp_float_Variable), null),
            new IntParam(new Ptr<int>(&CallFunc_Abs_Int_ReturnValue), null),
            new FloatParam(new Ptr<float>(&Temp_float_Variable_1), null),
            new FloatParam(new Ptr<float>(&Temp_float_Variable_2), null),
            new FloatParam(new Ptr<float>(&Temp_float_Variable_3), null),
            new FloatParam(new Ptr<float>(&Temp_float_Variable_4), null),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null),
            new IntParam(new Ptr<int>(&Temp_int_Variable), null),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue), null),
            new BoolParam(new Ptr<bool>(&K2Node_SwitchInteger_CmpSuccess), 255, null),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1), null),
            new FloatParam(new Ptr<float>(&K2Node_Select_Default), null),
            new IntParam(new Ptr<int>(&CallFunc_Array_Get_Item), null),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null),
            new IntParam(new Ptr<int>(&CallFunc_SelectInt_ReturnValue), null),
            new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue), null),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), null),
            new IntParam(new Ptr<int>(&CallFunc_Divide_IntInt_ReturnValue), null),
            new IntParam(new Ptr<int>(&CallFunc_Percent_IntInt_ReturnValue), null),
            new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue), null),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_IntInt_ReturnValue), 255, null),
        }, out var _);
    }
}
