/*
 * Forwards five calls to functions on the wrapped engine object, named by string, one wrapper
 * method per function. Each method takes that function's parameters and working values as
 * arguments and wraps a pointer to each one in a typed parameter object. It collects the wrappers
 * in a list in the same order as the method's own parameters and hands the list, with the function
 * name, to Inner.ProcessEvent. The only state the methods share is Inner, and this code sets no
 * order in which they must be called.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

// ReSharper disable once CheckNamespace
namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr>
{
    /// <summary>
    /// NewParam is the one ref argument, so the called function can write to the caller's own array
    /// header through it. The other three arrays are by-value copies, so anything written to them
    /// is lost when the method returns.
    /// </summary>
    public unsafe void MakeScan2PrimitiveSize(ref TArray<FBtlGuiVertex> NewParam, TArray<FBtlGuiVertex> CallFunc_Make_Primitive_Rect_out, TArray<FBtlGuiVertex> CallFunc_Make_Primitive_Rect_out_1, TArray<FBtlGuiVertex> CallFunc_Make_Primitive_Rect_out_2, int CallFunc_RandomIntegerInRange_ReturnValue, bool K2Node_SwitchInteger_CmpSuccess)
    {
        // The out value from ProcessEvent lands here and is never read, so the method returns
        // nothing to its caller.
        IFunctionParam __functionParam;
        // Capacity 6 matches the six entries, and they keep the signature's order. If a parameter
        // is added or reordered, update this list in step with it.
        var __functionParams = new List<IFunctionParam>(6)
        {
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref NewParam)), null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref CallFunc_Make_Primitive_Rect_out)), null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref CallFunc_Make_Primitive_Rect_out_1)), null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref CallFunc_Make_Primitive_Rect_out_2)), null),
            new IntParam(new Ptr<int>(&CallFunc_RandomIntegerInRange_ReturnValue), null),
            new BoolParam(new Ptr<bool>(&K2Node_SwitchInteger_CmpSuccess), 255, null),
        };
        // The function name string is what ProcessEvent receives, and the wrappers point into this
        // method's stack frame. They are valid only until this call returns.
        Inner.ProcessEvent("MakeScan2PrimitiveSize", __functionParams, out __functionParam);
    }

    /// <summary>
    /// Same pattern as MakeScan2PrimitiveSize. Only NewParam reaches caller storage, while tmpInt,
    /// the two random floats and the second array are local copies.
    /// </summary>
    public unsafe void makeEffectHighanalyze1PrimitiveSize(ref TArray<FBtlGuiVertex> NewParam, int tmpInt, float CallFunc_RandomFloatInRange_ReturnValue, float CallFunc_RandomFloatInRange_ReturnValue_1, TArray<FBtlGuiVertex> CallFunc_Make_Primitive_Rect_out)
    {
        // The result from ProcessEvent is ignored, as in the other wrappers.
        IFunctionParam __functionParam;
        // Five entries, in signature order. Scalars go through &, which is allowed because value
        // parameters are fixed locals in an unsafe method.
        var __functionParams = new List<IFunctionParam>(5)
        {
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref NewParam)), null),
            new IntParam(new Ptr<int>(&tmpInt), null),
            new FloatParam(new Ptr<float>(&CallFunc_RandomFloatInRange_ReturnValue), null),
            new FloatParam(new Ptr<float>(&CallFunc_RandomFloatInRange_ReturnValue_1), null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref CallFunc_Make_Primitive_Rect_out)), null),
        };
        // The string matches the C# method name here, including its lowercase first letter.
        Inner.ProcessEvent("makeEffectHighanalyze1PrimitiveSize", __functionParams, out __functionParam);
    }

    /// <summary>
    /// Every argument here is by value, so nothing the called function writes, including the out ID
    /// and out item, reaches the caller.
    /// </summary>
    public unsafe void CreateScan1FollowPrimitive(int Temp_int_Variable, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, FBtlBlendState K2Node_MakeStruct_BtlBlendState, FColor K2Node_MakeStruct_Color, float CallFunc_RandomFloatInRange_ReturnValue, TArray<FBtlGuiVertex> CallFunc_Make_Primitive_Rect_out, float Temp_float_Variable, FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive, int CallFunc_CreateDrawPrimitive_outID, UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem)
    {
        // A managed wrapper cannot be pointed to directly, so its native address is taken from
        // Inner through IPtr. A null item becomes nint.Zero. For example, passing null sends a
        // zero pointer instead of throwing.
        var CallFunc_CreateDrawPrimitive_outItem_inner = CallFunc_CreateDrawPrimitive_outItem != null ? ((IPtr)CallFunc_CreateDrawPrimitive_outItem.Inner).Ptr : nint.Zero;
        // Unused result holder, as in the methods above.
        IFunctionParam __functionParam;
        // Eleven entries. Each StructParam takes a raw IntPtr to its struct plus the fixed number
        // shown, while scalars use typed Ptr wrappers.
        var __functionParams = new List<IFunctionParam>(11)
        {
            new IntParam(new Ptr<int>(&Temp_int_Variable), null),
            new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255, null),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
            new StructParam(new IntPtr(&K2Node_MakeStruct_BtlBlendState), 8, null),
            new StructParam(new IntPtr(&K2Node_MakeStruct_Color), 4, null),
            new FloatParam(new Ptr<float>(&CallFunc_RandomFloatInRange_ReturnValue), null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref CallFunc_Make_Primitive_Rect_out)), null),
            new FloatParam(new Ptr<float>(&Temp_float_Variable), null),
            new StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawPrimitive), 96, null),
            new IntParam(new Ptr<int>(&CallFunc_CreateDrawPrimitive_outID), null),
            new ObjectParam(new Ptr<nint>(&CallFunc_CreateDrawPrimitive_outItem_inner), null),
        };
        // The pointer in CallFunc_CreateDrawPrimitive_outItem_inner is a local copy, so a new
        // object written back by the call is not stored into the C# argument.
        Inner.ProcessEvent("CreateScan1FollowPrimitive", __functionParams, out __functionParam);
    }

    /// <summary>
    /// Twenty-three by-value arguments, one wrapper each. Value is the only one that is not a
    /// working value of the called function.
    /// </summary>
    public unsafe void ChangeAttrDetailMode(bool Value, FVector2D PosTmp, int Temp_int_Variable, int CallFunc_Calc_Battle_Attr_attr, byte CallFunc_Conv_IntToByte_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, bool CallFunc_NotEqual_BoolBool_ReturnValue, ABtlActor CallFunc_Array_Get_Item, EBtlDataAnalyze CallFunc_GatAnalizeAttr_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue, bool CallFunc_NotEqual_ByteByte_ReturnValue, bool CallFunc_NotEqual_ByteByte_ReturnValue_1, bool CallFunc_BooleanAND_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue, int Temp_int_Variable_1, float CallFunc_Multiply_IntFloat_ReturnValue, float CallFunc_Multiply_IntFloat_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue_1, bool CallFunc_LessEqual_IntInt_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue_1)
    {
        // The same null-to-zero conversion as in CreateScan1FollowPrimitive, here for the actor
        // argument.
        var CallFunc_Array_Get_Item_inner = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : nint.Zero;
        // Result holder, never read.
        IFunctionParam __functionParam;
        // Entry order follows the signature exactly, including the _1 duplicates. Swapping two
        // entries of the same type, such as the two Add_FloatFloat floats, would compile but hand
        // the values to the wrong slots.
        var __functionParams = new List<IFunctionParam>(23)
        {
            new BoolParam(new Ptr<bool>(&Value), 255, null),
            new StructParam(new IntPtr(&PosTmp), 8, null),
            new IntParam(new Ptr<int>(&Temp_int_Variable), null),
            new IntParam(new Ptr<int>(&CallFunc_Calc_Battle_Attr_attr), null),
            new ByteParam(new Ptr<byte>(&CallFunc_Conv_IntToByte_ReturnValue), null),
            new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255, null),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
            new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_BoolBool_ReturnValue), 255, null),
            new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_inner), null),
            new EnumParam(new IntPtr(&CallFunc_GatAnalizeAttr_ReturnValue), 1, null),
            new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue), null),
            new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_ByteByte_ReturnValue), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_ByteByte_ReturnValue_1), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255, null),
            new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_1), null),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue), null),
            new IntParam(new Ptr<int>(&Temp_int_Variable_1), null),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue), null),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue_1), null),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), null),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1), null),
            new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue_1), 255, null),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1), null),
        };
        // The called function receives pointers to this method's copies, so its changes to them
        // stay invisible to the caller.
        Inner.ProcessEvent("ChangeAttrDetailMode", __functionParams, out __functionParam);
    }

    /// <summary>
    /// Enable is the leading argument. The rest are loop counters, array lengths, fetched elements
    /// and colours, all passed by value.
    /// </summary>
    public unsafe void Change_Enable_High_Analyze_Butoon(bool Enable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue_1, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, FBtlAnalyzeHighAnalyzePrimitive CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_1, int Temp_int_Array_Index_Variable_1, FColor K2Node_MakeStruct_Color, FBtlAnalyzeHighAnalyzePrimitive CallFunc_Array_Get_Item_1, FColor K2Node_MakeStruct_Color_1, FColor K2Node_MakeStruct_Color_2, FColor K2Node_MakeStruct_Color_3)
    {
        // Discarded out value.
        IFunctionParam __functionParam;
        // Seventeen entries in signature order. The two FBtlAnalyzeHighAnalyzePrimitive items go
        // through StructParam with 24, and the four FColor values with 4.
        var __functionParams = new List<IFunctionParam>(17)
        {
            new BoolParam(new Ptr<bool>(&Enable), 255, null),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1), null),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1), null),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null),
            new StructParam(new IntPtr(&CallFunc_Array_Get_Item), 24, null),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1), null),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1), 255, null),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1), null),
            new StructParam(new IntPtr(&K2Node_MakeStruct_Color), 4, null),
            new StructParam(new IntPtr(&CallFunc_Array_Get_Item_1), 24, null),
            new StructParam(new IntPtr(&K2Node_MakeStruct_Color_1), 4, null),
            new StructParam(new IntPtr(&K2Node_MakeStruct_Color_2), 4, null),
            new StructParam(new IntPtr(&K2Node_MakeStruct_Color_3), 4, null),
        };
        // This string contains spaces and differs from the C# method name. Only the string is
        // passed to ProcessEvent, so renaming the method leaves the call unchanged, while editing
        // the string changes which function is named.
        Inner.ProcessEvent("Change Enable High Analyze Butoon", __functionParams, out __functionParam);
    }
}
