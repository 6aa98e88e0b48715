/*
 * Exposes Blueprint functions of a battle GUI analyze actor as C# methods that forward each call
 * to the engine's ProcessEvent by the function's display name. Each method wraps every argument in
 * a typed parameter object that holds a pointer to the argument's stack copy. The wrappers are
 * placed in a fixed order, and that list is handed to ProcessEvent on the wrapped object in Inner.
 * Object arguments are first reduced to their native pointer, with zero for null. The out value
 * funcParams is received but not read, so no method returns anything to its caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;

#pragma warning disable IDE1006

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr>
{    
    /// <summary>
    /// Fills 13 slots by position, one per argument, including the Blueprint temporaries named
    /// CallFunc_ and K2Node_. The slot order and the struct byte sizes have to agree with the
    /// engine's parameter layout for this function.
    /// </summary>
    public unsafe void Add_Highanalyze_Primitive(float X, float Y, bool reflect, FBtlAnalyzeHighAnalyzePrimitive tmp, float CallFunc_RandomFloatInRange_ReturnValue, FBtlBlendState K2Node_MakeStruct_BtlBlendState, FVector2D CallFunc_MakeVector2D_ReturnValue, FColor K2Node_MakeStruct_Color, TArray<FBtlGuiVertex> CallFunc_Create_Highanalyze_Primitive_Vector_Array, FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive, int CallFunc_CreateDrawPrimitive_outID, UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem, int CallFunc_Array_Add_ReturnValue)
    {
        // Converts the wrapper to its native object pointer, using IntPtr.Zero for null, so
        // ObjectParam always gets the address of a real local.
        nint _CallFunc_CreateDrawPrimitive_outItem = CallFunc_CreateDrawPrimitive_outItem is not null ? CallFunc_CreateDrawPrimitive_outItem.Inner.Ptr : IntPtr.Zero;
        IUObject inner = this.Inner;
        string functionName = "Add Highanalyze Primitive";
        IFunctionParam funcParams;
        // The capacity plus SetCount creates all 13 entries up front, so the span can be written
        // by index. If the count were smaller than the number of index++ writes below, a span
        // write would throw.
        var _params = new List<IFunctionParam>(13);
        CollectionsMarshal.SetCount(_params, 13);
        // The span views the list's backing array directly. The list must not grow or shrink
        // before ProcessEvent, or the writes would land in a stale array.
        var span = CollectionsMarshal.AsSpan(_params);
        var index = 0;
        // These pointers target this method's parameters on its stack frame, so the wrappers are
        // only meaningful while this call is running.
        span[index++] = new FloatParam(new(&X));
        span[index++] = new FloatParam(new(&Y));
        span[index++] = new BoolParam(new(&reflect));
        // The second argument is the struct's size in bytes (24 for this struct). It must match
        // the engine's size for that struct type.
        span[index++] = new StructParam(new IntPtr(&tmp), 24);
        span[index++] = new FloatParam(new(&CallFunc_RandomFloatInRange_ReturnValue));
        span[index++] = new StructParam(new IntPtr(&K2Node_MakeStruct_BtlBlendState), 8);
        span[index++] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue), 8);
        span[index++] = new StructParam(new IntPtr(&K2Node_MakeStruct_Color), 4);
        // The cast only changes the pointer's static element type to fit ArrayParam's constructor.
        // No element data is converted.
        span[index++] = new ArrayParam(new((TArray<int>*)&CallFunc_Create_Highanalyze_Primitive_Vector_Array));
        span[index++] = new StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawPrimitive), 96);
        span[index++] = new IntParam(new(&CallFunc_CreateDrawPrimitive_outID));
        span[index++] = new ObjectParam(new(&_CallFunc_CreateDrawPrimitive_outItem));
        span[index++] = new IntParam(new(&CallFunc_Array_Add_ReturnValue));
        // Dispatches by the name string, which includes spaces. Output values written into
        // funcParams are dropped here.
        inner.ProcessEvent(functionName, _params, out funcParams);
    }

    /// <summary>
    /// Builds 15 slots in the same positional way: the actor pointer, three 4-byte colors, sprite
    /// numbers, flags and Blueprint temporaries. The caller's values for the temporaries are passed
    /// through as given.
    /// </summary>
    public unsafe void Setting_Attr_Icon_Param(ABtlActor Actor, int InputPin, FColor NormalColor, FColor GrayColor, FColor ColorIcon, int searchAttr, int tmpResistTextBlurSprNo, int temResistTextSprNo, bool IsResistText, int tmpRestIconSprNo, bool isWeak, int CallFunc_Calc_Battle_Attr_attr, byte CallFunc_Conv_IntToByte_ReturnValue, EBtlDataAnalyze CallFunc_GatAnalizeAttr_ReturnValue, bool K2Node_SwitchEnum_CmpSuccess)
    {
        // A null actor becomes a zero pointer rather than a null dereference.
        nint _Actor = Actor is not null ? Actor.Inner.Ptr : IntPtr.Zero;
        IUObject inner = this.Inner;
        string functionName = "Setting Attr Icon Param";
        IFunctionParam funcParams;
        var _params = new List<IFunctionParam>(15);
        CollectionsMarshal.SetCount(_params, 15);
        var span = CollectionsMarshal.AsSpan(_params);
        var index = 0;
        span[index++] = new ObjectParam(new(&_Actor));
        span[index++] = new IntParam(new(&InputPin));
        span[index++] = new StructParam(new IntPtr(&NormalColor), 4);
        span[index++] = new StructParam(new IntPtr(&GrayColor), 4);
        span[index++] = new StructParam(new IntPtr(&ColorIcon), 4);
        span[index++] = new IntParam(new(&searchAttr));
        span[index++] = new IntParam(new(&tmpResistTextBlurSprNo));
        span[index++] = new IntParam(new(&temResistTextSprNo));
        span[index++] = new BoolParam(new(&IsResistText));
        span[index++] = new IntParam(new(&tmpRestIconSprNo));
        span[index++] = new BoolParam(new(&isWeak));
        span[index++] = new IntParam(new(&CallFunc_Calc_Battle_Attr_attr));
        span[index++] = new ByteParam(new(&CallFunc_Conv_IntToByte_ReturnValue));
        // The enum is passed with a width of 1 byte, so its value is read through a one-byte view
        // of the argument.
        span[index++] = new EnumParam(new IntPtr(&CallFunc_GatAnalizeAttr_ReturnValue), 1);
        span[index++] = new BoolParam(new(&K2Node_SwitchEnum_CmpSuccess));
        inner.ProcessEvent(functionName, _params, out funcParams);
    }

    /// <summary>
    /// Builds 6 slots: an 8-byte 2D position, a float, an object pointer taken from the argument
    /// with zero for null, and three loop temporaries.
    /// </summary>
    public unsafe void SetupScan1FollowPrimitive(FVector2D Pos, float Temp_float_Variable, UBtlGuiDrawObjectPrimitive CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_GreaterEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue)
    {
        nint _CallFunc_Array_Get_Item = CallFunc_Array_Get_Item is not null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
        IUObject inner = this.Inner;
        string functionName = "SetupScan1FollowPrimitive";
        IFunctionParam funcParams;
        var _params = new List<IFunctionParam>(6);
        CollectionsMarshal.SetCount(_params, 6);
        var span = CollectionsMarshal.AsSpan(_params);
        var index = 0;
        span[index++] = new StructParam(new IntPtr(&Pos), 8);
        span[index++] = new FloatParam(new(&Temp_float_Variable));
        span[index++] = new ObjectParam(new(&_CallFunc_Array_Get_Item));
        span[index++] = new IntParam(new(&CallFunc_Array_Length_ReturnValue));
        span[index++] = new BoolParam(new(&CallFunc_GreaterEqual_IntInt_ReturnValue));
        span[index++] = new IntParam(new(&CallFunc_Add_IntInt_ReturnValue));
        inner.ProcessEvent(functionName, _params, out funcParams);
    }

    /// <summary>
    /// Takes no arguments, so an empty list is passed. No pointers are needed, which is why this
    /// method is not unsafe.
    /// </summary>
    public void InitAnimeParam()
    {
        
        IFunctionParam funcParams;
        var _params = new List<IFunctionParam>();
        // Uses the name string directly. This name has no spaces, unlike the "Add Highanalyze
        // Primitive" style names used elsewhere.
        this.Inner.ProcessEvent("InitAnimeParam", _params, out funcParams);
    }

    /// <summary>
    /// Builds 10 slots: the actor pointer, followed by flags, sprite numbers and loop temporaries,
    /// in declaration order.
    /// </summary>
    public unsafe void Set_Status_Attr(ABtlActor NewParam, bool IsResistText, bool isWeak, int NewLocalVar_0, int tmpResistTextBlurSprNo, int temResistTextSprNo, int tmpRestIconSprNo, int Temp_int_Variable, int CallFunc_Add_IntInt_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue)
    {
        // Same null handling as the other object arguments: null becomes IntPtr.Zero.
        nint _NewParam = NewParam is not null ? NewParam.Inner.Ptr : IntPtr.Zero;
        IUObject inner = this.Inner;
        string functionName = "Set Status Attr";
        IFunctionParam funcParams;
        var _params = new List<IFunctionParam>(10);
        CollectionsMarshal.SetCount(_params, 10);
        var span = CollectionsMarshal.AsSpan(_params);
        var index = 0;
        span[index++] = new ObjectParam(new(&_NewParam));
        span[index++] = new BoolParam(new(&IsResistText));
        span[index++] = new BoolParam(new(&isWeak));
        span[index++] = new IntParam(new(&NewLocalVar_0));
        span[index++] = new IntParam(new(&tmpResistTextBlurSprNo));
        span[index++] = new IntParam(new(&temResistTextSprNo));
        span[index++] = new IntParam(new(&tmpRestIconSprNo));
        span[index++] = new IntParam(new(&Temp_int_Variable));
        span[index++] = new IntParam(new(&CallFunc_Add_IntInt_ReturnValue));
        span[index++] = new BoolParam(new(&CallFunc_LessEqual_IntInt_ReturnValue));
        inner.ProcessEvent(functionName, _params, out funcParams);
    }


    /// <summary>
    /// Builds 24 slots, the largest list here. It mixes an enum, a byte, 8-byte vectors, two texts,
    /// two strings, an int array and loop temporaries. Every slot is filled positionally, so adding
    /// or removing an argument means updating the count in both places below.
    /// </summary>
    public unsafe void Set_Status_Skill(ABtlActor Target, EBtlDataAttr CallFunc_GetAttackAttr_ReturnValue, byte CallFunc_GetValidValue_ReturnValue, int CallFunc_Conv_ByteToInt_ReturnValue, FVector2D CallFunc_GetAnalyzeTextTextCollition_ReturnValue, FVector2D CallFunc_GetAnalyzeTextTextCollition_ReturnValue_1, FVector2D CallFunc_CalcAdjustedScale_adjustedScale, FText CallFunc_GetAttackName_ReturnValue, FString CallFunc_Conv_TextToString_ReturnValue, int CallFunc_GetSkillIconSprNoByAttr_ReturnValue, TArray<int> CallFunc_GetSkillList_output, int Temp_int_Variable, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Variable_1, int CallFunc_Array_Get_Item, bool CallFunc_LessEqual_IntInt_ReturnValue_1, bool CallFunc_LessEqual_IntInt_ReturnValue_2, int CallFunc_Add_IntInt_ReturnValue_1, bool CallFunc_GetSkillName_Sucsess, FText CallFunc_GetSkillName_ReturnValue, int CallFunc_GetSkillIconSprNo_ReturnValue, FString CallFunc_Conv_TextToString_ReturnValue_1, FVector2D CallFunc_CalcAdjustedScale_adjustedScale_1)
    {
        nint _Target = Target is not null ? Target.Inner.Ptr : IntPtr.Zero;
        IUObject inner = this.Inner;
        string functionName = "Set Status Skill";
        IFunctionParam funcParams;
        // Both 24s must equal the number of index++ writes. Otherwise the writes either throw or
        // leave trailing null entries.
        var _params = new List<IFunctionParam>(24);
        CollectionsMarshal.SetCount(_params, 24);
        var span = CollectionsMarshal.AsSpan(_params);
        var index = 0;
        span[index++] = new ObjectParam(new(&_Target));
        span[index++] = new EnumParam(new IntPtr(&CallFunc_GetAttackAttr_ReturnValue), 1);
        span[index++] = new ByteParam(new(&CallFunc_GetValidValue_ReturnValue));
        span[index++] = new IntParam(new(&CallFunc_Conv_ByteToInt_ReturnValue));
        span[index++] = new StructParam(new IntPtr(&CallFunc_GetAnalyzeTextTextCollition_ReturnValue), 8);
        span[index++] = new StructParam(new IntPtr(&CallFunc_GetAnalyzeTextTextCollition_ReturnValue_1), 8);
        span[index++] = new StructParam(new IntPtr(&CallFunc_CalcAdjustedScale_adjustedScale), 8);
        // FText here is the UE 4.27.2 type imported by the alias at the top of the file. Its size
        // is passed as 24 bytes.
        span[index++] = new TextParam(new IntPtr(&CallFunc_GetAttackName_ReturnValue), 24);
        span[index++] = new StringParam(new(&CallFunc_Conv_TextToString_ReturnValue));
        span[index++] = new IntParam(new(&CallFunc_GetSkillIconSprNoByAttr_ReturnValue));
        // No cast is needed here because the argument is already TArray<int>.
        span[index++] = new ArrayParam(new(&CallFunc_GetSkillList_output));
        span[index++] = new IntParam(new(&Temp_int_Variable));
        span[index++] = new BoolParam(new(&CallFunc_LessEqual_IntInt_ReturnValue));
        span[index++] = new IntParam(new(&CallFunc_Add_IntInt_ReturnValue));
        span[index++] = new IntParam(new(&Temp_int_Variable_1));
        span[index++] = new IntParam(new(&CallFunc_Array_Get_Item));
        span[index++] = new BoolParam(new(&CallFunc_LessEqual_IntInt_ReturnValue_1));
        span[index++] = new BoolParam(new(&CallFunc_LessEqual_IntInt_ReturnValue_2));
        span[index++] = new IntParam(new(&CallFunc_Add_IntInt_ReturnValue_1));
        span[index++] = new BoolParam(new(&CallFunc_GetSkillName_Sucsess));
        span[index++] = new TextParam(new IntPtr(&CallFunc_GetSkillName_ReturnValue), 24);
        span[index++] = new IntParam(new(&CallFunc_GetSkillIconSprNo_ReturnValue));
        span[index++] = new StringParam(new(&CallFunc_Conv_TextToString_ReturnValue_1));
        span[index++] = new StructParam(new IntPtr(&CallFunc_CalcAdjustedScale_adjustedScale_1), 8);
        // As in the other methods, the returned funcParams is discarded, so any values the
        // Blueprint writes back are not seen by the caller.
        inner.ProcessEvent(functionName, _params, out funcParams);
    }
}
