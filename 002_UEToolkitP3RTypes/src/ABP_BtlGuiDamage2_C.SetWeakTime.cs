using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlGuiDamage2_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiDamage2_C_Repr>
{
    /// Function /Game/UI/Battle/GUI/ABP_BtlGuiDamage2.ABP_BtlGuiDamage2_C.SetWeakTime
    /// Params: 
    /// <param name="OutAnim">Bool</param>
    /// <param name="WeakTimeList3">Int Array</param>
    /// <param name="WeakTimeList2">Int Array</param>
    /// <param name="WeakTimeList">Int Array</param>
    /// <param name="Temp_int_Array_Index_Variable">Int</param>
    /// <param name="Temp_int_Loop_Counter_Variable">Int</param>
    /// <param name="Temp_int_Loop_Counter_Variable_1">Int</param>
    /// <param name="CallFunc_Add_IntInt_ReturnValue">Int</param>
    /// <param name="CallFunc_Add_IntInt_ReturnValue_1">Int</param>
    /// <param name="Temp_int_Array_Index_Variable_1">Int</param>
    /// <param name="K2Node_MakeArray_Array">Float Array</param>
    /// <param name="CallFunc_MakeLiteralFloat_ReturnValue">Float</param>
    /// <param name="CallFunc_MakeLiteralFloat_ReturnValue_1">Float</param>
    /// <param name="CallFunc_Divide_FloatFloat_ReturnValue">Float</param>
    /// <param name="CallFunc_Divide_FloatFloat_ReturnValue_1">Float</param>
    /// <param name="CallFunc_Divide_FloatFloat_ReturnValue_2">Float</param>
    /// <param name="CallFunc_Divide_FloatFloat_ReturnValue_3">Float</param>
    /// <param name="CallFunc_Divide_FloatFloat_ReturnValue_4">Float</param>
    /// <param name="CallFunc_Divide_FloatFloat_ReturnValue_5">Float</param>
    /// <param name="CallFunc_Divide_FloatFloat_ReturnValue_6">Float</param>
    /// <param name="CallFunc_Divide_FloatFloat_ReturnValue_7">Float</param>
    /// <param name="CallFunc_Divide_FloatFloat_ReturnValue_8">Float</param>
    /// <param name="CallFunc_Divide_FloatFloat_ReturnValue_9">Float</param>
    /// <param name="CallFunc_Divide_FloatFloat_ReturnValue_10">Float</param>
    /// <param name="CallFunc_Divide_FloatFloat_ReturnValue_11">Float</param>
    /// <param name="CallFunc_Divide_FloatFloat_ReturnValue_12">Float</param>
    /// <param name="CallFunc_Divide_FloatFloat_ReturnValue_13">Float</param>
    /// <param name="CallFunc_Divide_FloatFloat_ReturnValue_14">Float</param>
    /// <param name="CallFunc_Divide_FloatFloat_ReturnValue_15">Float</param>
    /// <param name="CallFunc_Array_Get_Item">Float</param>
    /// <param name="CallFunc_Array_Get_Item_1">Float</param>
    /// <param name="CallFunc_Array_Length_ReturnValue">Int</param>
    /// <param name="CallFunc_Array_Length_ReturnValue_1">Int</param>
    /// <param name="CallFunc_Less_IntInt_ReturnValue">Bool</param>
    /// <param name="CallFunc_Less_IntInt_ReturnValue_1">Bool</param>
    /// <param name="CallFunc_Array_Length_ReturnValue_2">Int</param>
    /// <param name="CallFunc_Array_Add_ReturnValue">Int</param>
    /// <param name="CallFunc_Array_Add_ReturnValue_1">Int</param>
    /// <param name="Temp_int_Array_Index_Variable_2">Int</param>
    /// <param name="CallFunc_Array_Get_Item_2">Float</param>
    /// <param name="CallFunc_Array_Add_ReturnValue_2">Int</param>
    /// <param name="Temp_int_Loop_Counter_Variable_2">Int</param>
    /// <param name="CallFunc_Less_IntInt_ReturnValue_2">Bool</param>
    /// <param name="CallFunc_Add_IntInt_ReturnValue_2">Int</param>
    /// <param name="CallFunc_Array_Add_ReturnValue_3">Int</param>
    /// <param name="CallFunc_Array_Add_ReturnValue_4">Int</param>
    /// <param name="CallFunc_Array_Add_ReturnValue_5">Int</param>
    /// <param name="CallFunc_Array_Add_ReturnValue_6">Int</param>
    /// <param name="CallFunc_Array_Add_ReturnValue_7">Int</param>
    /// <param name="CallFunc_Array_Add_ReturnValue_8">Int</param>
    /// <param name="CallFunc_Array_Add_ReturnValue_9">Int</param>
    /// <param name="CallFunc_Array_Add_ReturnValue_10">Int</param>
    /// <param name="CallFunc_Array_Add_ReturnValue_11">Int</param>
    /// <param name="CallFunc_Array_Add_ReturnValue_12">Int</param>
    /// <param name="CallFunc_Array_Add_ReturnValue_13">Int</param>
    /// <param name="CallFunc_Array_Add_ReturnValue_14">Int</param>
    /// <param name="CallFunc_Array_Add_ReturnValue_15">Int</param>
    /// <param name="CallFunc_Array_Add_ReturnValue_16">Int</param>
    public unsafe void SetWeakTime(bool OutAnim, TArray<float> WeakTimeList3, TArray<float> WeakTimeList2, TArray<float> WeakTimeList, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_1, int Temp_int_Array_Index_Variable_1, TArray<float> K2Node_MakeArray_Array, float CallFunc_MakeLiteralFloat_ReturnValue, float CallFunc_MakeLiteralFloat_ReturnValue_1, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue_1, float CallFunc_Divide_FloatFloat_ReturnValue_2, float CallFunc_Divide_FloatFloat_ReturnValue_3, float CallFunc_Divide_FloatFloat_ReturnValue_4, float CallFunc_Divide_FloatFloat_ReturnValue_5, float CallFunc_Divide_FloatFloat_ReturnValue_6, float CallFunc_Divide_FloatFloat_ReturnValue_7, float CallFunc_Divide_FloatFloat_ReturnValue_8, float CallFunc_Divide_FloatFloat_ReturnValue_9, float CallFunc_Divide_FloatFloat_ReturnValue_10, float CallFunc_Divide_FloatFloat_ReturnValue_11, float CallFunc_Divide_FloatFloat_ReturnValue_12, float CallFunc_Divide_FloatFloat_ReturnValue_13, float CallFunc_Divide_FloatFloat_ReturnValue_14, float CallFunc_Divide_FloatFloat_ReturnValue_15, float CallFunc_Array_Get_Item, float CallFunc_Array_Get_Item_1, int CallFunc_Array_Length_ReturnValue, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue_1, int CallFunc_Array_Length_ReturnValue_2, int CallFunc_Array_Add_ReturnValue, int CallFunc_Array_Add_ReturnValue_1, int Temp_int_Array_Index_Variable_2, float CallFunc_Array_Get_Item_2, int CallFunc_Array_Add_ReturnValue_2, int Temp_int_Loop_Counter_Variable_2, bool CallFunc_Less_IntInt_ReturnValue_2, int CallFunc_Add_IntInt_ReturnValue_2, int CallFunc_Array_Add_ReturnValue_3, int CallFunc_Array_Add_ReturnValue_4, int CallFunc_Array_Add_ReturnValue_5, int CallFunc_Array_Add_ReturnValue_6, int CallFunc_Array_Add_ReturnValue_7, int CallFunc_Array_Add_ReturnValue_8, int CallFunc_Array_Add_ReturnValue_9, int CallFunc_Array_Add_ReturnValue_10, int CallFunc_Array_Add_ReturnValue_11, int CallFunc_Array_Add_ReturnValue_12, int CallFunc_Array_Add_ReturnValue_13, int CallFunc_Array_Add_ReturnValue_14, int CallFunc_Array_Add_ReturnValue_15, int CallFunc_Array_Add_ReturnValue_16)
    {
        // Each entry holds the address of a parameter local to this call, so the list is only
        // meaningful until the method returns. The order must match the game function's declared
        // parameter order exactly, one entry per parameter, because the entries are matched by
        // position: swapping two entries of the same kind would pass a value into the wrong slot
        // without any error. Every value listed is passed through, including the loop counters,
        // array indexes and intermediate return values, so a caller must supply all of them even
        // though only the leading ones read like real inputs. Bool, int, float and array values
        // each use the wrapper for their own kind, and a new parameter must use the wrapper that
        // matches its declared type.
        List<IFunctionParam> FunctionParams = [        
        new BoolParam(&OutAnim),
        new ArrayParam((TArray<int>*)&WeakTimeList3),
        new ArrayParam((TArray<int>*)&WeakTimeList2),
        new ArrayParam((TArray<int>*)&WeakTimeList),
        new IntParam(&Temp_int_Array_Index_Variable),
        new IntParam(&Temp_int_Loop_Counter_Variable),
        new IntParam(&Temp_int_Loop_Counter_Variable_1),
        new IntParam(&CallFunc_Add_IntInt_ReturnValue),
        new IntParam(&CallFunc_Add_IntInt_ReturnValue_1),
        new IntParam(&Temp_int_Array_Index_Variable_1),
        new ArrayParam((TArray<int>*)&K2Node_MakeArray_Array),
        new FloatParam(&CallFunc_MakeLiteralFloat_ReturnValue),
        new FloatParam(&CallFunc_MakeLiteralFloat_ReturnValue_1),
        new FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue),
        new FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue_1),
        new FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue_2),
        new FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue_3),
        new FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue_4),
        new FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue_5),
        new FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue_6),
        new FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue_7),
        new FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue_8),
        new FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue_9),
        new FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue_10),
        new FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue_11),
        new FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue_12),
        new FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue_13),
        new FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue_14),
        new FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue_15),
        new FloatParam(&CallFunc_Array_Get_Item),
        new FloatParam(&CallFunc_Array_Get_Item_1),
        new IntParam(&CallFunc_Array_Length_ReturnValue),
        new IntParam(&CallFunc_Array_Length_ReturnValue_1),
        new BoolParam(&CallFunc_Less_IntInt_ReturnValue),
        new BoolParam(&CallFunc_Less_IntInt_ReturnValue_1),
        new IntParam(&CallFunc_Array_Length_ReturnValue_2),
        new IntParam(&CallFunc_Array_Add_ReturnValue),
        new IntParam(&CallFunc_Array_Add_ReturnValue_1),
        new IntParam(&Temp_int_Array_Index_Variable_2),
        new FloatParam(&CallFunc_Array_Get_Item_2),
        new IntParam(&CallFunc_Array_Add_ReturnValue_2),
        new IntParam(&Temp_int_Loop_Counter_Variable_2),
        new BoolParam(&CallFunc_Less_IntInt_ReturnValue_2),
        new IntParam(&CallFunc_Add_IntInt_ReturnValue_2),
        new IntParam(&CallFunc_Array_Add_ReturnValue_3),
        new IntParam(&CallFunc_Array_Add_ReturnValue_4),
        new IntParam(&CallFunc_Array_Add_ReturnValue_5),
        new IntParam(&CallFunc_Array_Add_ReturnValue_6),
        new IntParam(&CallFunc_Array_Add_ReturnValue_7),
        new IntParam(&CallFunc_Array_Add_ReturnValue_8),
        new IntParam(&CallFunc_Array_Add_ReturnValue_9),
        new IntParam(&CallFunc_Array_Add_ReturnValue_10),
        new IntParam(&CallFunc_Array_Add_ReturnValue_11),
        new IntParam(&CallFunc_Array_Add_ReturnValue_12),
        new IntParam(&CallFunc_Array_Add_ReturnValue_13),
        new IntParam(&CallFunc_Array_Add_ReturnValue_14),
        new IntParam(&CallFunc_Array_Add_ReturnValue_15),
        new IntParam(&CallFunc_Array_Add_ReturnValue_16)        
        ];
        // The name string must match the game function's name exactly, since the call is
        // dispatched by name rather than by a bound reference. The out value is received but not
        // read here, so any results the game writes back are dropped when this method returns.
        Inner.ProcessEvent("SetWeakTime", FunctionParams, out var globalOutParams);
    }
}
