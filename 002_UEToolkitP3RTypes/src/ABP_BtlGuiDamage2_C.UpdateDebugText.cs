/*
 * Calls the UpdateDebugText blueprint event on the native object behind this wrapper. It packs
 * every parameter the header comment lists, 93 in all, into a list of typed parameter entries and
 * hands that list and the function name to ProcessEvent. Each entry holds the address of one of
 * this method's by-value parameters, or of a local for object arguments, rather than the value
 * itself. Object arguments are first reduced to raw native pointers in locals so that an address
 * can be taken for them too. The entries are built in the same order as the header's parameter
 * list, so adding or moving a parameter means moving its entry to the matching position.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class ABP_BtlGuiDamage2_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiDamage2_C_Repr>
{
    /* 
    Summary: UpdateDebugText function.
    Hash: 12593cad
    Flags: BlueprintCallable, BlueprintEvent
    Parameters:
        int Type (ValParam, IsPlainOldData)
        float Angle (ValParam, IsPlainOldData)
        FVector2D OffsetPos (ValParam)
        int Temp_int_Array_Index_Variable (OutParam)
        int Temp_int_Loop_Counter_Variable (OutParam)
        bool K2Node_SwitchInteger_CmpSuccess (OutParam, BlueprintVisible, BlueprintReadOnly, NativeAccessSpecifierPublic)
        int CallFunc_Add_IntInt_ReturnValue (OutParam, ZeroConstructor, IsPlainOldData)
        bool K2Node_SwitchInteger_CmpSuccess_1 (OutParam, BlueprintVisible, BlueprintReadOnly, NativeAccessSpecifierPublic)
        int Temp_int_Array_Index_Variable_1 (OutParam)
        bool K2Node_SwitchInteger_CmpSuccess_2 (OutParam, BlueprintVisible, BlueprintReadOnly, NativeAccessSpecifierPublic)
        float CallFunc_Add_FloatFloat_ReturnValue (OutParam, ZeroConstructor, IsPlainOldData)
        bool K2Node_SwitchInteger_CmpSuccess_3 (OutParam, BlueprintVisible, BlueprintReadOnly, NativeAccessSpecifierPublic)
        float CallFunc_DegreesToRadians_ReturnValue (OutParam, ZeroConstructor, IsPlainOldData)
        float CallFunc_Sin_ReturnValue (OutParam, ZeroConstructor, IsPlainOldData)
        float CallFunc_Cos_ReturnValue (OutParam, ZeroConstructor, IsPlainOldData)
        FVector2D CallFunc_MakeVector2D_ReturnValue (OutParam)
        float CallFunc_DegreesToRadians_ReturnValue_1 (OutParam, ZeroConstructor, IsPlainOldData)
        FVector2D CallFunc_GetDamageIconAdjustedPosition_ReturnValue (OutParam)
        float CallFunc_Sin_ReturnValue_1 (OutParam, ZeroConstructor, IsPlainOldData)
        float CallFunc_BreakVector2D_X (OutParam, ZeroConstructor, IsPlainOldData)
        float CallFunc_BreakVector2D_Y (OutParam, ZeroConstructor, IsPlainOldData)
        float CallFunc_Cos_ReturnValue_1 (OutParam, ZeroConstructor, IsPlainOldData)
        FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue (OutParam)
        FVector2D CallFunc_MakeVector2D_ReturnValue_1 (OutParam)
        int Temp_int_Loop_Counter_Variable_1 (OutParam)
        FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1 (OutParam)
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue (OutParam)
        int CallFunc_Add_IntInt_ReturnValue_1 (OutParam, ZeroConstructor, IsPlainOldData)
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1 (OutParam)
        float CallFunc_Add_FloatFloat_ReturnValue_1 (OutParam, ZeroConstructor, IsPlainOldData)
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2 (OutParam)
        float CallFunc_DegreesToRadians_ReturnValue_2 (OutParam, ZeroConstructor, IsPlainOldData)
        float CallFunc_Sin_ReturnValue_2 (OutParam, ZeroConstructor, IsPlainOldData)
        float CallFunc_DegreesToRadians_ReturnValue_3 (OutParam, ZeroConstructor, IsPlainOldData)
        float CallFunc_Cos_ReturnValue_2 (OutParam, ZeroConstructor, IsPlainOldData)
        float CallFunc_Sin_ReturnValue_3 (OutParam, ZeroConstructor, IsPlainOldData)
        FVector2D CallFunc_MakeVector2D_ReturnValue_2 (OutParam)
        float CallFunc_Cos_ReturnValue_3 (OutParam, ZeroConstructor, IsPlainOldData)
        FVector2D CallFunc_MakeVector2D_ReturnValue_3 (OutParam)
        FVector2D CallFunc_GetDamageIconAdjustedPosition_ReturnValue_1 (OutParam)
        float CallFunc_BreakVector2D_X_1 (OutParam, ZeroConstructor, IsPlainOldData)
        float CallFunc_BreakVector2D_Y_1 (OutParam, ZeroConstructor, IsPlainOldData)
        float CallFunc_Add_FloatFloat_ReturnValue_2 (OutParam, ZeroConstructor, IsPlainOldData)
        FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_2 (OutParam)
        float CallFunc_DegreesToRadians_ReturnValue_4 (OutParam, ZeroConstructor, IsPlainOldData)
        FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_3 (OutParam)
        float CallFunc_Sin_ReturnValue_4 (OutParam, ZeroConstructor, IsPlainOldData)
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3 (OutParam)
        float CallFunc_Cos_ReturnValue_4 (OutParam, ZeroConstructor, IsPlainOldData)
        FVector2D CallFunc_MakeVector2D_ReturnValue_4 (OutParam)
        float CallFunc_Add_FloatFloat_ReturnValue_3 (OutParam, ZeroConstructor, IsPlainOldData)
        float CallFunc_DegreesToRadians_ReturnValue_5 (OutParam, ZeroConstructor, IsPlainOldData)
        float CallFunc_Add_FloatFloat_ReturnValue_4 (OutParam, ZeroConstructor, IsPlainOldData)
        float CallFunc_Sin_ReturnValue_5 (OutParam, ZeroConstructor, IsPlainOldData)
        float CallFunc_DegreesToRadians_ReturnValue_6 (OutParam, ZeroConstructor, IsPlainOldData)
        float CallFunc_Cos_ReturnValue_5 (OutParam, ZeroConstructor, IsPlainOldData)
        float CallFunc_Sin_ReturnValue_6 (OutParam, ZeroConstructor, IsPlainOldData)
        FVector2D CallFunc_MakeVector2D_ReturnValue_5 (OutParam)
        float CallFunc_Cos_ReturnValue_6 (OutParam, ZeroConstructor, IsPlainOldData)
        FVector2D CallFunc_MakeVector2D_ReturnValue_6 (OutParam)
        float CallFunc_Add_FloatFloat_ReturnValue_5 (OutParam, ZeroConstructor, IsPlainOldData)
        float CallFunc_DegreesToRadians_ReturnValue_7 (OutParam, ZeroConstructor, IsPlainOldData)
        float CallFunc_Sin_ReturnValue_7 (OutParam, ZeroConstructor, IsPlainOldData)
        float CallFunc_Cos_ReturnValue_7 (OutParam, ZeroConstructor, IsPlainOldData)
        FVector2D CallFunc_MakeVector2D_ReturnValue_7 (OutParam)
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4 (OutParam)
        FVector2D CallFunc_GetDamageIconAdjustedPosition_ReturnValue_2 (OutParam)
        float CallFunc_BreakVector2D_X_2 (OutParam, ZeroConstructor, IsPlainOldData)
        float CallFunc_BreakVector2D_Y_2 (OutParam, ZeroConstructor, IsPlainOldData)
        FVector2D CallFunc_GetDamageIconAdjustedPosition_ReturnValue_3 (OutParam)
        FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_4 (OutParam)
        float CallFunc_BreakVector2D_X_3 (OutParam, ZeroConstructor, IsPlainOldData)
        float CallFunc_BreakVector2D_Y_3 (OutParam, ZeroConstructor, IsPlainOldData)
        FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_5 (OutParam)
        UObject CallFunc_Array_Get_Item (OutParam, ZeroConstructor, IsPlainOldData, GenericBitfield1, 0x8)
        int CallFunc_Array_Length_ReturnValue (OutParam, ZeroConstructor, IsPlainOldData)
        bool CallFunc_Less_IntInt_ReturnValue (OutParam, ZeroConstructor, IsPlainOldData)
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5 (OutParam)
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_6 (OutParam)
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_7 (OutParam)
        FVector2D CallFunc_GetDamageIconAdjustedPosition_ReturnValue_4 (OutParam)
        float CallFunc_BreakVector2D_X_4 (OutParam, ZeroConstructor, IsPlainOldData)
        float CallFunc_BreakVector2D_Y_4 (OutParam, ZeroConstructor, IsPlainOldData)
        FVector2D CallFunc_GetDamageIconAdjustedPosition_ReturnValue_5 (OutParam)
        FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_6 (OutParam)
        float CallFunc_BreakVector2D_X_5 (OutParam, ZeroConstructor, IsPlainOldData)
        float CallFunc_BreakVector2D_Y_5 (OutParam, ZeroConstructor, IsPlainOldData)
        FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_7 (OutParam)
        UObject CallFunc_Array_Get_Item_1 (OutParam, ZeroConstructor, IsPlainOldData, GenericBitfield1, 0x10)
        int CallFunc_Array_Length_ReturnValue_1 (OutParam, ZeroConstructor, IsPlainOldData)
        bool CallFunc_Less_IntInt_ReturnValue_1 (OutParam, ZeroConstructor, IsPlainOldData)
        bool CallFunc_EqualEqual_IntInt_ReturnValue (OutParam, ZeroConstructor, IsPlainOldData)
        bool K2Node_SwitchInteger_CmpSuccess_4 (OutParam, BlueprintVisible, BlueprintReadOnly, NativeAccessSpecifierPublic)
    */
    public void UpdateDebugText(int Type, float Angle_, FVector2D OffsetPos_, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, bool K2Node_SwitchInteger_CmpSuccess, int CallFunc_Add_IntInt_ReturnValue, bool K2Node_SwitchInteger_CmpSuccess_1, int Temp_int_Array_Index_Variable_1, bool K2Node_SwitchInteger_CmpSuccess_2, float CallFunc_Add_FloatFloat_ReturnValue, bool K2Node_SwitchInteger_CmpSuccess_3, float CallFunc_DegreesToRadians_ReturnValue, float CallFunc_Sin_ReturnValue, float CallFunc_Cos_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue, float CallFunc_DegreesToRadians_ReturnValue_1, FVector2D CallFunc_GetDamageIconAdjustedPosition_ReturnValue, float CallFunc_Sin_ReturnValue_1, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, float CallFunc_Cos_ReturnValue_1, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_1, int Temp_int_Loop_Counter_Variable_1, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, float CallFunc_DegreesToRadians_ReturnValue_2, float CallFunc_Sin_ReturnValue_2, float CallFunc_DegreesToRadians_ReturnValue_3, float CallFunc_Cos_ReturnValue_2, float CallFunc_Sin_ReturnValue_3, FVector2D CallFunc_MakeVector2D_ReturnValue_2, float CallFunc_Cos_ReturnValue_3, FVector2D CallFunc_MakeVector2D_ReturnValue_3, FVector2D CallFunc_GetDamageIconAdjustedPosition_ReturnValue_1, float CallFunc_BreakVector2D_X_1, float CallFunc_BreakVector2D_Y_1, float CallFunc_Add_FloatFloat_ReturnValue_2, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_2, float CallFunc_DegreesToRadians_ReturnValue_4, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_3, float CallFunc_Sin_ReturnValue_4, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, float CallFunc_Cos_ReturnValue_4, FVector2D CallFunc_MakeVector2D_ReturnValue_4, float CallFunc_Add_FloatFloat_ReturnValue_3, float CallFunc_DegreesToRadians_ReturnValue_5, float CallFunc_Add_FloatFloat_ReturnValue_4, float CallFunc_Sin_ReturnValue_5, float CallFunc_DegreesToRadians_ReturnValue_6, float CallFunc_Cos_ReturnValue_5, float CallFunc_Sin_ReturnValue_6, FVector2D CallFunc_MakeVector2D_ReturnValue_5, float CallFunc_Cos_ReturnValue_6, FVector2D CallFunc_MakeVector2D_ReturnValue_6, float CallFunc_Add_FloatFloat_ReturnValue_5, float CallFunc_DegreesToRadians_ReturnValue_7, float CallFunc_Sin_ReturnValue_7, float CallFunc_Cos_ReturnValue_7, FVector2D CallFunc_MakeVector2D_ReturnValue_7, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, FVector2D CallFunc_GetDamageIconAdjustedPosition_ReturnValue_2, float CallFunc_BreakVector2D_X_2, float CallFunc_BreakVector2D_Y_2, FVector2D CallFunc_GetDamageIconAdjustedPosition_ReturnValue_3, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_4, float CallFunc_BreakVector2D_X_3, float CallFunc_BreakVector2D_Y_3, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_5, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_6, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_7, FVector2D CallFunc_GetDamageIconAdjustedPosition_ReturnValue_4, float CallFunc_BreakVector2D_X_4, float CallFunc_BreakVector2D_Y_4, FVector2D CallFunc_GetDamageIconAdjustedPosition_ReturnValue_5, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_6, float CallFunc_BreakVector2D_X_5, float CallFunc_BreakVector2D_Y_5, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_7, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_1, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_1, bool CallFunc_EqualEqual_IntInt_ReturnValue, bool K2Node_SwitchInteger_CmpSuccess_4)
    {
        // Reduces the first array item object to a raw native address. A non-null wrapper yields
        // the Ptr of its Inner, read through IPtr; null yields IntPtr.Zero, so a missing object
        // goes across as a zero pointer. The value is held in a local because the object entry
        // further down needs a variable whose address it can take, and a property result has no
        // address.
        nint CallFunc_Array_Get_Item_temp = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : System.IntPtr.Zero;
        // Same reduction for the second array item. In C# it is typed UBtlGuiDrawObjectCore,
        // although the header lists UObject for it; either way only the pointer is passed.
        nint CallFunc_Array_Get_Item_1_temp = CallFunc_Array_Get_Item_1 != null ? ((IPtr)CallFunc_Array_Get_Item_1.Inner).Ptr : System.IntPtr.Zero;
        // Inner is read once into a local, so the ProcessEvent call at the end goes through this
        // one handle.
        var native = Inner;
        // Name of the blueprint function that ProcessEvent is asked to run. It is the same name
        // the header comment gives for this function.
        string fname = @"UpdateDebugText";
        // Filled by ProcessEvent through its out parameter. The header lists no return value for
        // UpdateDebugText, and this method returns void.
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam returnValue;
        // Number of entries, one per parameter in the header list. The assignments below fill
        // slots 0 through 92, so this constant and the count of assignments must change together.
        // With i starting at 0, the 93rd assignment writes span[92] and leaves i at 93; a 94th
        // would throw IndexOutOfRangeException.
        const int argSize = 93;
        // Capacity is preset to argSize, so the backing array is allocated once at the needed size
        // before SetCount uses it.
        var args = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(argSize);
        // SetCount makes the list report 93 elements without adding them one by one, and every
        // slot holds null until it is assigned below. Without this step the count stays 0, AsSpan
        // returns an empty span, and the first indexed write throws IndexOutOfRangeException.
        CollectionsMarshal.SetCount(args, argSize);
        // The span views the list's backing array, so writes through it land directly in args.
        // Nothing may add to or remove from args while the span is in use, because a resize would
        // move the data to a new array that this span does not see.
        var span = CollectionsMarshal.AsSpan(args);
        // Write cursor for the span. Each assignment uses the current value as its slot and then
        // advances it by one, so slot order is line order. For example, Type lands in slot 0 and
        // Angle_ in slot 1.
        int i = 0;
        // Scalars are passed by address. &Type points at this method's own copy of the argument,
        // which lives for the whole method, including the ProcessEvent call at the end. Ptr<int>
        // carries that address into the IntParam entry.
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new global::UE.Toolkit.Core.Types.Ptr<int>((&Type)), null);
        // Float slots use FloatParam over a Ptr<float>. Angle_ takes the place of the header's
        // Angle, second in both lists.
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&Angle_)), null);
        // Structs are passed as an untyped IntPtr plus a byte size, here 0x8 for FVector2D. Every
        // FVector2D entry below uses this same shape and the same size, whether it is an input or
        // a result slot. OffsetPos_ takes the place of the header's OffsetPos, third in both
        // lists.
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&OffsetPos_)), 0x8, null);
        // From here on come the slots the header marks as OutParam. The C# method still takes them
        // by value like the inputs, so each entry points at this method's own copy of the caller's
        // value.
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new global::UE.Toolkit.Core.Types.Ptr<int>((&Temp_int_Array_Index_Variable)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new global::UE.Toolkit.Core.Types.Ptr<int>((&Temp_int_Loop_Counter_Variable)), null);
        // Bool slots use BoolParam over a Ptr<bool>, with 0xFF as the extra byte argument. All
        // eight bool entries in this list pass the same 0xFF: five switch flags, two Less_IntInt
        // results and one EqualEqual_IntInt result.
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new global::UE.Toolkit.Core.Types.Ptr<bool>((&K2Node_SwitchInteger_CmpSuccess)), 0xFF, null);
        // Integer results such as the Add_IntInt value use IntParam, the same shape as the Type
        // input.
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new global::UE.Toolkit.Core.Types.Ptr<int>((&CallFunc_Add_IntInt_ReturnValue)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new global::UE.Toolkit.Core.Types.Ptr<bool>((&K2Node_SwitchInteger_CmpSuccess_1)), 0xFF, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new global::UE.Toolkit.Core.Types.Ptr<int>((&Temp_int_Array_Index_Variable_1)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new global::UE.Toolkit.Core.Types.Ptr<bool>((&K2Node_SwitchInteger_CmpSuccess_2)), 0xFF, null);
        // Float results use FloatParam, the same shape as the Angle_ input.
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_Add_FloatFloat_ReturnValue)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new global::UE.Toolkit.Core.Types.Ptr<bool>((&K2Node_SwitchInteger_CmpSuccess_3)), 0xFF, null);
        // The DegreesToRadians, Sin and Cos results are separate float slots. They follow the
        // header's order even where it interleaves them with structs, as with the MakeVector2D
        // slot right after them.
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_DegreesToRadians_ReturnValue)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_Sin_ReturnValue)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_Cos_ReturnValue)), null);
        // MakeVector2D results use the same address-plus-0x8 StructParam shape as the OffsetPos_
        // input.
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_MakeVector2D_ReturnValue)), 0x8, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_DegreesToRadians_ReturnValue_1)), null);
        // GetDamageIconAdjustedPosition results are FVector2D slots. There are six of them,
        // unsuffixed and _1 through _5, each with its own entry in header order.
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_GetDamageIconAdjustedPosition_ReturnValue)), 0x8, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_Sin_ReturnValue_1)), null);
        // BreakVector2D X and Y results come in float pairs, adjacent both in the header and here.
        // There are six pairs, unsuffixed and _1 through _5.
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_BreakVector2D_X)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_BreakVector2D_Y)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_Cos_ReturnValue_1)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_Multiply_Vector2DFloat_ReturnValue)), 0x8, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_MakeVector2D_ReturnValue_1)), 0x8, null);
        // The second loop counter sits between struct slots because the header puts it there. The
        // list is ordered by header position, not grouped by type.
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new global::UE.Toolkit.Core.Types.Ptr<int>((&Temp_int_Loop_Counter_Variable_1)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_Multiply_Vector2DFloat_ReturnValue_1)), 0x8, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_Add_Vector2DVector2D_ReturnValue)), 0x8, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new global::UE.Toolkit.Core.Types.Ptr<int>((&CallFunc_Add_IntInt_ReturnValue_1)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_Add_Vector2DVector2D_ReturnValue_1)), 0x8, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_Add_FloatFloat_ReturnValue_1)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_Add_Vector2DVector2D_ReturnValue_2)), 0x8, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_DegreesToRadians_ReturnValue_2)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_Sin_ReturnValue_2)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_DegreesToRadians_ReturnValue_3)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_Cos_ReturnValue_2)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_Sin_ReturnValue_3)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_MakeVector2D_ReturnValue_2)), 0x8, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_Cos_ReturnValue_3)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_MakeVector2D_ReturnValue_3)), 0x8, null);
        // This second adjusted-position slot is followed directly by its X and Y pair, as in the
        // header.
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_GetDamageIconAdjustedPosition_ReturnValue_1)), 0x8, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_BreakVector2D_X_1)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_BreakVector2D_Y_1)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_Add_FloatFloat_ReturnValue_2)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_Multiply_Vector2DFloat_ReturnValue_2)), 0x8, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_DegreesToRadians_ReturnValue_4)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_Multiply_Vector2DFloat_ReturnValue_3)), 0x8, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_Sin_ReturnValue_4)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_Add_Vector2DVector2D_ReturnValue_3)), 0x8, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_Cos_ReturnValue_4)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_MakeVector2D_ReturnValue_4)), 0x8, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_Add_FloatFloat_ReturnValue_3)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_DegreesToRadians_ReturnValue_5)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_Add_FloatFloat_ReturnValue_4)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_Sin_ReturnValue_5)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_DegreesToRadians_ReturnValue_6)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_Cos_ReturnValue_5)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_Sin_ReturnValue_6)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_MakeVector2D_ReturnValue_5)), 0x8, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_Cos_ReturnValue_6)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_MakeVector2D_ReturnValue_6)), 0x8, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_Add_FloatFloat_ReturnValue_5)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_DegreesToRadians_ReturnValue_7)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_Sin_ReturnValue_7)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_Cos_ReturnValue_7)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_MakeVector2D_ReturnValue_7)), 0x8, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_Add_Vector2DVector2D_ReturnValue_4)), 0x8, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_GetDamageIconAdjustedPosition_ReturnValue_2)), 0x8, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_BreakVector2D_X_2)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_BreakVector2D_Y_2)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_GetDamageIconAdjustedPosition_ReturnValue_3)), 0x8, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_Multiply_Vector2DFloat_ReturnValue_4)), 0x8, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_BreakVector2D_X_3)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_BreakVector2D_Y_3)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_Multiply_Vector2DFloat_ReturnValue_5)), 0x8, null);
        // First object slot. The entry points at the nint local set up at the top of the method,
        // not at the wrapper, so it carries either the native address or zero for a null argument.
        // The two ObjectParam entries are the only ones here that point at a local rather than at
        // a parameter.
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new global::UE.Toolkit.Core.Types.Ptr<nint>((&CallFunc_Array_Get_Item_temp)), null);
        // The array length and the Less_IntInt bool after it follow the first item slot, as in the
        // header.
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new global::UE.Toolkit.Core.Types.Ptr<int>((&CallFunc_Array_Length_ReturnValue)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new global::UE.Toolkit.Core.Types.Ptr<bool>((&CallFunc_Less_IntInt_ReturnValue)), 0xFF, null);
        // Three Add_Vector2DVector2D results, _5 through _7, come back to back, matching the
        // header.
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_Add_Vector2DVector2D_ReturnValue_5)), 0x8, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_Add_Vector2DVector2D_ReturnValue_6)), 0x8, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_Add_Vector2DVector2D_ReturnValue_7)), 0x8, null);
        // The remaining adjusted-position, break and multiply slots repeat the struct, float-pair
        // and struct pattern used earlier in the list.
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_GetDamageIconAdjustedPosition_ReturnValue_4)), 0x8, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_BreakVector2D_X_4)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_BreakVector2D_Y_4)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_GetDamageIconAdjustedPosition_ReturnValue_5)), 0x8, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_Multiply_Vector2DFloat_ReturnValue_6)), 0x8, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_BreakVector2D_X_5)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new global::UE.Toolkit.Core.Types.Ptr<float>((&CallFunc_BreakVector2D_Y_5)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr((&CallFunc_Multiply_Vector2DFloat_ReturnValue_7)), 0x8, null);
        // Second object slot, pointing at the local made for CallFunc_Array_Get_Item_1 in the same
        // way as the first. It is zero if that argument was null.
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new global::UE.Toolkit.Core.Types.Ptr<nint>((&CallFunc_Array_Get_Item_1_temp)), null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new global::UE.Toolkit.Core.Types.Ptr<int>((&CallFunc_Array_Length_ReturnValue_1)), null);
        // The second Less_IntInt bool, like the first, uses BoolParam with 0xFF.
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new global::UE.Toolkit.Core.Types.Ptr<bool>((&CallFunc_Less_IntInt_ReturnValue_1)), 0xFF, null);
        // EqualEqual_IntInt and the last switch flag close the list, in slots 91 and 92. After the
        // next line i equals argSize, so every one of the 93 slots holds an entry.
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new global::UE.Toolkit.Core.Types.Ptr<bool>((&CallFunc_EqualEqual_IntInt_ReturnValue)), 0xFF, null);
        span[i++] = new global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new global::UE.Toolkit.Core.Types.Ptr<bool>((&K2Node_SwitchInteger_CmpSuccess_4)), 0xFF, null);
        // Runs the named blueprint function on the native object with the filled list. Every
        // pointer in args refers to this method's parameters or locals, which exist only until
        // this method returns. That is why the call is made here, after all 93 entries are
        // written. The header lists no return value for this function.
        native.ProcessEvent(fname, args, out returnValue);
    }
}
