/*
 * Calls two Blueprint functions on the wrapped battle-GUI analyze actor by name, so C# code can
 * run them directly. Each method takes the address of every argument and hidden Blueprint
 * temporary it is given, wraps each address in a typed FunctionParam, collects them in a list and
 * hands the list to Inner.ProcessEvent with the Blueprint function's name. The only shared state
 * is the Inner handle inherited from the base actor, which both methods go through. Neither method
 * returns anything, and the out result from ProcessEvent is thrown away.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using IPtr = UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>Kind: <see href="https://dev.epicgames.com/documentation/en-us/unreal-engine/API/Runtime/Engine/Engine/UBlueprintGeneratedClass">BlueprintGeneratedClass</see></para>
/// <para>Full name: <c>BlueprintGeneratedClass /Game/PersonaEditor/BpGUI/ABP_BattleGui_Analyze.ABP_BtlGuiAnalyze_C</c></para>
/// </summary>
public partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr>
{
    /// <summary>
    /// <para>Declared at: <c>/Game/PersonaEditor/BpGUI/ABP_BattleGui_Analyze.ABP_BtlGuiAnalyze_C:SetStatusItem</c></para>
    /// </summary>
    public unsafe void SetStatusItem(ABtlActor Target, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString Text, int SprNo, bool isHaveItem, int Temp_int_Variable, FVector2D CallFunc_GetAnalyzeTextTextCollition_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Variable_1, bool CallFunc_LessEqual_IntInt_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue_1, bool CallFunc_Not_PreBool_ReturnValue, int CallFunc_GetEnemyDropItem_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText CallFunc_GetItemName_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString CallFunc_Conv_TextToString_ReturnValue, int CallFunc_GetItemIconSprNo_ReturnValue, bool CallFunc_NotEqual_IntInt_ReturnValue, FVector2D CallFunc_CalcAdjustedScale_adjustedScale)
    {
        // An object parameter is passed as a raw native pointer, not as a managed wrapper, so
        // Target is reduced to the address held by its Inner handle. A null Target becomes
        // IntPtr.Zero, so the Blueprint receives a null object instead of the call throwing.
        nint Target_local = Target != null ? ((IPtr)Target.Inner).Ptr : IntPtr.Zero;
        // One null memory handle is shared by every parameter wrapper built below; no separate
        // allocation is made for any of them.
        IUnrealMemoryInternal noMemory = null;

        // The entries follow the same order as this method's parameters, one wrapper per argument,
        // each chosen to match the argument's type (object, string, int, bool, struct or text).
        // Every wrapper holds the address of a parameter on this method's stack, so the addresses
        // stay valid only until this method returns. Keep the list and the signature in step when
        // either one changes.
        List<IFunctionParam> functionParams =
        [
            new FunctionParam.ObjectParam(new Ptr<nint>(&Target_local), noMemory),
            new FunctionParam.StringParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>(&Text), noMemory),
            new FunctionParam.IntParam(new Ptr<int>(&SprNo), noMemory),
            new FunctionParam.BoolParam(new Ptr<bool>(&isHaveItem), 255, noMemory),
            new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Variable), noMemory),
            new FunctionParam.StructParam(new IntPtr(&CallFunc_GetAnalyzeTextTextCollition_ReturnValue), 8, noMemory),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255, noMemory),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), noMemory),
            new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Variable_1), noMemory),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue_1), 255, noMemory),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1), noMemory),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), 255, noMemory),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_GetEnemyDropItem_ReturnValue), noMemory),
            new FunctionParam.TextParam(new IntPtr(&CallFunc_GetItemName_ReturnValue), 24, noMemory),
            new FunctionParam.StringParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>(&CallFunc_Conv_TextToString_ReturnValue), noMemory),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_GetItemIconSprNo_ReturnValue), noMemory),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_NotEqual_IntInt_ReturnValue), 255, noMemory),
            new FunctionParam.StructParam(new IntPtr(&CallFunc_CalcAdjustedScale_adjustedScale), 8, noMemory),
        ];

        // The name string must match the Blueprint function's declared name exactly, as given in
        // the summary above. Any output the call produces is discarded, so callers get no result
        // back from this method.
        Inner.ProcessEvent("SetStatusItem", functionParams, out _);
    }

    /// <summary>
    /// <para>Declared at: <c>/Game/PersonaEditor/BpGUI/ABP_BattleGui_Analyze.ABP_BtlGuiAnalyze_C:Set Status Number</c></para>
    /// </summary>
    public unsafe void Set_Status_Number(int Num, ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UBtlGuiDrawObjectSprite_Repr>> setSprs, int maxKeta, bool isShowNumber, ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<bool> isColorGrayList, FColor tmpColor, int CallFunc_Subtract_IntInt_ReturnValue, float CallFunc_Conv_IntToFloat_ReturnValue, float CallFunc_Log_ReturnValue, int CallFunc_FTrunc_ReturnValue, FColor K2Node_MakeStruct_Color, FColor K2Node_MakeStruct_Color_1, FColor K2Node_MakeStruct_Color_2, int Temp_int_Variable, bool Temp_bool_Variable, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_1, bool CallFunc_Greater_IntInt_ReturnValue, float CallFunc_Conv_IntToFloat_ReturnValue_1, float CallFunc_MultiplyMultiply_FloatFloat_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_FTrunc_ReturnValue_1, int CallFunc_Divide_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Percent_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_1, bool CallFunc_EqualEqual_IntInt_ReturnValue, bool CallFunc_BooleanAND_ReturnValue)
    {
        // Both array-element sprite arguments are reduced to raw native pointers in the same way
        // as an object argument. Either one may be null, and a null argument becomes IntPtr.Zero.
        nint CallFunc_Array_Get_Item_local = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : IntPtr.Zero;
        // Kept in a separate local so that its address can be taken for the ObjectParam wrapper
        // below.
        nint CallFunc_Array_Get_Item_1_local = CallFunc_Array_Get_Item_1 != null ? ((IPtr)CallFunc_Array_Get_Item_1.Inner).Ptr : IntPtr.Zero;
        // As in SetStatusItem, every parameter wrapper in this method gets the same null memory
        // handle.
        IUnrealMemoryInternal noMemory = null;

        // The two ref arrays are passed by the address of the caller's own TArray variable, not by
        // a copy. That address is cast to TArray<int>* only so it fits the ArrayParam constructor;
        // the cast leaves the address unchanged, whatever element type the array really holds. The
        // FColor arguments use StructParam, and the float arguments use FloatParam. The entry
        // order again matches the signature, and these stack addresses are likewise valid only
        // until this method returns.
        List<IFunctionParam> functionParams =
        [
            new FunctionParam.IntParam(new Ptr<int>(&Num), noMemory),
            new FunctionParam.ArrayParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)Unsafe.AsPointer(ref setSprs)), noMemory),
            new FunctionParam.IntParam(new Ptr<int>(&maxKeta), noMemory),
            new FunctionParam.BoolParam(new Ptr<bool>(&isShowNumber), 255, noMemory),
            new FunctionParam.ArrayParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)Unsafe.AsPointer(ref isColorGrayList)), noMemory),
            new FunctionParam.StructParam(new IntPtr(&tmpColor), 4, noMemory),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Subtract_IntInt_ReturnValue), noMemory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue), noMemory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Log_ReturnValue), noMemory),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_FTrunc_ReturnValue), noMemory),
            new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_Color), 4, noMemory),
            new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_Color_1), 4, noMemory),
            new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_Color_2), 4, noMemory),
            new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Variable), noMemory),
            new FunctionParam.BoolParam(new Ptr<bool>(&Temp_bool_Variable), 255, noMemory),
            new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_local), noMemory),
            new FunctionParam.ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_1_local), noMemory),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Greater_IntInt_ReturnValue), 255, noMemory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue_1), noMemory),
            new FunctionParam.FloatParam(new Ptr<float>(&CallFunc_MultiplyMultiply_FloatFloat_ReturnValue), noMemory),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255, noMemory),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_FTrunc_ReturnValue_1), noMemory),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Divide_IntInt_ReturnValue), noMemory),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), noMemory),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Percent_IntInt_ReturnValue), noMemory),
            new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1), noMemory),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue), 255, noMemory),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255, noMemory),
        ];

        // The Blueprint's declared name contains spaces ("Set Status Number"), so this string
        // keeps those spaces, unlike the C# method name, which uses underscores. As in
        // SetStatusItem, any output from the call is discarded.
        Inner.ProcessEvent("Set Status Number", functionParams, out _);
    }

}
