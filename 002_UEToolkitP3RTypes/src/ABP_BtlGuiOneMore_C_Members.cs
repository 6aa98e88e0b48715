/*
 * Calls the Blueprint function UpdateTriangle6 on the wrapped Unreal object by name, passing every
 * one of its 60 parameters and temporaries as a typed pointer to the matching C# argument. Object
 * arguments are first reduced to native addresses, with a null wrapper becoming zero. The method
 * then fills a 60-slot parameter list in the same order as its own parameter list, pairing each
 * value with a float, int, bool, struct, array or object wrapper. It hands the list and the
 * function name to the inner object's ProcessEvent and discards that call's out value.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlGuiOneMore_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiOneMore_C_Repr> {
    /// <summary>
    /// /Game/P3R/Script/BP_BtlGuiOneMore.BP_BtlGuiOneMore_C:UpdateTriangle6
    /// (Public, BlueprintCallable)
    /// 
    /// Parameters:  <br/>
    /// float           Rate (BlueprintVisible, BlueprintReadOnly, ConstParm, Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic); size = 4 (0x0, 4) <br/>
    /// FVector2D       Scale (BlueprintVisible, BlueprintReadOnly, ConstParm, ReferenceParm, Parm, NativeAccessSpecifierPublic); size = 8 (0x0, 8) <br/>
    /// float           FrameRowk (BlueprintVisible, BlueprintReadOnly, ConstParm, Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic); size = 4 (0x0, 4) <br/>
    /// int32           FrameMax (BlueprintVisible, BlueprintReadOnly, ConstParm, Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic); size = 4 (0x0, 4) <br/>
    /// TArray&lt;int32&gt;      Frame (BlueprintVisible, BlueprintReadOnly, ConstParm, ReferenceParm, Parm, NativeAccessSpecifierPublic); size = 16 (0x0, 16) <br/>
    /// int32           ValueTemp (BlueprintVisible, BlueprintReadOnly, ConstParm, Parm, ZeroConstructor, HasGetValueTypeHash, NativeAccessSpecifierPublic); size = 4 (0x0, 4) <br/>
    /// float           RemainderTemp (BlueprintVisible, BlueprintReadOnly, ConstParm, Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic); size = 4 (0x0, 4) <br/>
    /// FVector2D       pos4 (BlueprintVisible, BlueprintReadOnly, ConstParm, ReferenceParm, Parm, NativeAccessSpecifierPublic); size = 8 (0x0, 8) <br/>
    /// FVector2D       pos3 (BlueprintVisible, BlueprintReadOnly, ConstParm, ReferenceParm, Parm, NativeAccessSpecifierPublic); size = 8 (0x0, 8) <br/>
    /// FVector2D       Pos2 (BlueprintVisible, BlueprintReadOnly, ConstParm, ReferenceParm, Parm, NativeAccessSpecifierPublic); size = 8 (0x0, 8) <br/>
    /// FVector2D       Pos1 (BlueprintVisible, BlueprintReadOnly, ConstParm, ReferenceParm, Parm, NativeAccessSpecifierPublic); size = 8 (0x0, 8) <br/>
    /// float           CallFunc_FClamp_ReturnValue (Parm, OutParm, ZeroConstructor, ReturnParm, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic); size = 4 (0x0, 4)
    /// </summary>
    public unsafe void UpdateTriangle6(float Rate, FVector2D Scale, float FrameRowk, int FrameMax, TArray<int> Frame, int ValueTemp, float RemainderTemp, FVector2D pos4, FVector2D pos3, FVector2D Pos2, FVector2D Pos1, float CallFunc_FClamp_ReturnValue, bool Temp_bool_True_if_break_was_hit_Variable, int Temp_int_Array_Index_Variable, bool CallFunc_Not_PreBool_ReturnValue, int Temp_int_Loop_Counter_Variable, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_1, int Temp_int_Array_Index_Variable_1, int Temp_int_Loop_Counter_Variable_2, int CallFunc_Add_IntInt_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, TArray<int> CallFunc_GetGroupDrawItem_idAry, TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> CallFunc_GetGroupDrawItem_objAry, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, int CallFunc_Array_Length_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, bool CallFunc_Less_IntInt_ReturnValue, FVector CallFunc_Conv_Vector2DToVector_ReturnValue, TArray<int> K2Node_MakeArray_Array, int Temp_int_Array_Index_Variable_2, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, UBtlGuiDrawObjectPlg K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Plg, bool K2Node_DynamicCast_bSuccess, int CallFunc_Array_Get_Item_1, float CallFunc_Multiply_IntFloat_ReturnValue, float CallFunc_Conv_IntToFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, bool CallFunc_GreaterEqual_FloatFloat_ReturnValue, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_1, bool CallFunc_BooleanAND_ReturnValue, int CallFunc_Array_Get_Item_2, bool K2Node_SwitchInteger_CmpSuccess, int CallFunc_Add_IntInt_ReturnValue_3, int CallFunc_Array_Length_ReturnValue_2, bool CallFunc_Less_IntInt_ReturnValue_2, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_1, FVector CallFunc_VLerp_ReturnValue, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_2, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_3, FVector CallFunc_VLerp_ReturnValue_1, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_4, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_1, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_5, FVector CallFunc_VLerp_ReturnValue_2, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_2) {
        // A null wrapper becomes nint.Zero; otherwise the native address comes from Inner.Ptr. The
        // ObjectParam in slot 32 points at this local nint, so the callee sees the raw object
        // address and not the managed wrapper.
        nint CallFunc_Array_Get_Item_Inner = CallFunc_Array_Get_Item == null ? nint.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        // Same reduction for the cast-result object, which slot 33 passes on. For example, a null
        // argument here makes that slot point at a zero value.
        nint K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Plg_Inner = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Plg == null ? nint.Zero : K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Plg.Inner.Ptr;

        // ProcessEvent is called on this captured reference at the end, after all 60 slots are
        // filled.
        IUObject Inner_ = Inner;
        // This is the name handed to ProcessEvent. It matches the function named in the method
        // summary.
        string functionName = "UpdateTriangle6";

        // Capacity is 60, one slot per method parameter; the count of parameters and the count of
        // filled slots must stay equal.
        var parms = new List<IFunctionParam>(60);
        // SetCount makes Count 60 and fills the slots with default null entries. Without it,
        // AsSpan would return an empty span and the first write through parmsSpan[0] would throw.
        CollectionsMarshal.SetCount(parms, 60);
        // Writing through the span stores directly into the list's backing array, so no Add calls
        // are needed. The list must not be resized while the span is in use.
        var parmsSpan = CollectionsMarshal.AsSpan(parms);
        // The cursor i runs from 0 to 59. Each slot is followed by an increment except the last,
        // so i ends at 59.
        int i = 0;
        // Unsafe.AsPointer takes the address of the method's own by-value copy of Rate. That
        // address is valid only until this method returns, which is why ProcessEvent runs before
        // the method exits.
        parmsSpan[i] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Rate)));
        i++;
        // StructParam takes a raw address and a byte count. The 8 here matches the size the
        // summary gives for FVector2D.
        parmsSpan[i] = new StructParam((nint)Unsafe.AsPointer(ref Scale), 8);
        i++;
        parmsSpan[i] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref FrameRowk)));
        i++;
        // Int, float and bool parameters each get their own typed wrapper around a Ptr of that
        // type. Only the address is stored, not the value.
        parmsSpan[i] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref FrameMax)));
        i++;
        // Arrays are passed by the address of the TArray argument. The summary gives a size of 16
        // for this array.
        parmsSpan[i] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Frame)));
        i++;
        parmsSpan[i] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref ValueTemp)));
        i++;
        parmsSpan[i] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref RemainderTemp)));
        i++;
        // The four position vectors go in the order pos4, pos3, Pos2, Pos1, as declared, not
        // sorted by name. Reordering these slots would change which value lands in which Blueprint
        // parameter.
        parmsSpan[i] = new StructParam((nint)Unsafe.AsPointer(ref pos4), 8);
        i++;
        parmsSpan[i] = new StructParam((nint)Unsafe.AsPointer(ref pos3), 8);
        i++;
        parmsSpan[i] = new StructParam((nint)Unsafe.AsPointer(ref Pos2), 8);
        i++;
        parmsSpan[i] = new StructParam((nint)Unsafe.AsPointer(ref Pos1), 8);
        i++;
        // Return-value and temporary slots are passed in the same way as the inputs. Anything
        // ProcessEvent writes through these pointers lands in this method's local copies and never
        // reaches the caller.
        parmsSpan[i] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref CallFunc_FClamp_ReturnValue)));
        i++;
        // This is the first of the Blueprint's loop and temporary variables, starting at slot 12.
        // These slots continue to slot 21.
        parmsSpan[i] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Temp_bool_True_if_break_was_hit_Variable)));
        i++;
        parmsSpan[i] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Temp_int_Array_Index_Variable)));
        i++;
        parmsSpan[i] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_Not_PreBool_ReturnValue)));
        i++;
        parmsSpan[i] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Temp_int_Loop_Counter_Variable)));
        i++;
        parmsSpan[i] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Temp_int_Loop_Counter_Variable_1)));
        i++;
        parmsSpan[i] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref CallFunc_Add_IntInt_ReturnValue)));
        i++;
        parmsSpan[i] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref CallFunc_Add_IntInt_ReturnValue_1)));
        i++;
        parmsSpan[i] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Temp_int_Array_Index_Variable_1)));
        i++;
        parmsSpan[i] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Temp_int_Loop_Counter_Variable_2)));
        i++;
        parmsSpan[i] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref CallFunc_Add_IntInt_ReturnValue_2)));
        i++;
        // Slot 22 starts the block of vector sums, GetGroupDrawItem arrays and array-length
        // temporaries.
        parmsSpan[i] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
        i++;
        parmsSpan[i] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref CallFunc_GetGroupDrawItem_idAry)));
        i++;
        // The object array's address is cast to TArray<int>* so it can use the same ArrayParam
        // type as the int arrays. Only the address is handed on.
        parmsSpan[i] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref CallFunc_GetGroupDrawItem_objAry)));
        i++;
        parmsSpan[i] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8);
        i++;
        parmsSpan[i] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref CallFunc_Array_Length_ReturnValue)));
        i++;
        parmsSpan[i] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8);
        i++;
        parmsSpan[i] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_Less_IntInt_ReturnValue)));
        i++;
        // FVector slots use a size of 12, against 8 for FVector2D. Using the wrong size would
        // describe a different number of bytes at that address.
        parmsSpan[i] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Conv_Vector2DToVector_ReturnValue), 12);
        i++;
        parmsSpan[i] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref K2Node_MakeArray_Array)));
        i++;
        parmsSpan[i] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Temp_int_Array_Index_Variable_2)));
        i++;
        // This slot points at the nint local made from CallFunc_Array_Get_Item, not at the managed
        // argument itself.
        parmsSpan[i] = new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref CallFunc_Array_Get_Item_Inner)));
        i++;
        // This slot points at the nint local for the dynamic-cast result; the success flag follows
        // in the next slot.
        parmsSpan[i] = new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Plg_Inner)));
        i++;
        parmsSpan[i] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref K2Node_DynamicCast_bSuccess)));
        i++;
        parmsSpan[i] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref CallFunc_Array_Get_Item_1)));
        i++;
        parmsSpan[i] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref CallFunc_Multiply_IntFloat_ReturnValue)));
        i++;
        parmsSpan[i] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref CallFunc_Conv_IntToFloat_ReturnValue)));
        i++;
        parmsSpan[i] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref CallFunc_Divide_FloatFloat_ReturnValue)));
        i++;
        parmsSpan[i] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref CallFunc_Subtract_FloatFloat_ReturnValue)));
        i++;
        parmsSpan[i] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_GreaterEqual_FloatFloat_ReturnValue)));
        i++;
        parmsSpan[i] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref CallFunc_Array_Length_ReturnValue_1)));
        i++;
        parmsSpan[i] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_Less_IntInt_ReturnValue_1)));
        i++;
        parmsSpan[i] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_BooleanAND_ReturnValue)));
        i++;
        parmsSpan[i] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref CallFunc_Array_Get_Item_2)));
        i++;
        // The switch comparison result sits between the array item and the following add result,
        // matching the declared parameter order.
        parmsSpan[i] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref K2Node_SwitchInteger_CmpSuccess)));
        i++;
        parmsSpan[i] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref CallFunc_Add_IntInt_ReturnValue_3)));
        i++;
        parmsSpan[i] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref CallFunc_Array_Length_ReturnValue_2)));
        i++;
        parmsSpan[i] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_Less_IntInt_ReturnValue_2)));
        i++;
        // Slots 49 to 59 hold the three lerp chains. Each chain converts FVector2D values to
        // FVector (12 bytes), lerps them, and converts the result back to FVector2D (8 bytes).
        parmsSpan[i] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Conv_Vector2DToVector_ReturnValue_1), 12);
        i++;
        parmsSpan[i] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_VLerp_ReturnValue), 12);
        i++;
        parmsSpan[i] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Conv_VectorToVector2D_ReturnValue), 8);
        i++;
        parmsSpan[i] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Conv_Vector2DToVector_ReturnValue_2), 12);
        i++;
        parmsSpan[i] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Conv_Vector2DToVector_ReturnValue_3), 12);
        i++;
        parmsSpan[i] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_VLerp_ReturnValue_1), 12);
        i++;
        parmsSpan[i] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Conv_Vector2DToVector_ReturnValue_4), 12);
        i++;
        parmsSpan[i] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Conv_VectorToVector2D_ReturnValue_1), 8);
        i++;
        parmsSpan[i] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Conv_Vector2DToVector_ReturnValue_5), 12);
        i++;
        parmsSpan[i] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_VLerp_ReturnValue_2), 12);
        i++;
        // Slot 59 is the last of the 60 slots, so no increment follows it.
        parmsSpan[i] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Conv_VectorToVector2D_ReturnValue_2), 8);

        // Runs the Blueprint function with the filled list and discards its out value. The method
        // returns nothing, so any results the function writes through the slot pointers stay in
        // this method's local copies.
        Inner_.ProcessEvent(functionName, parms, out _);
    }
}
