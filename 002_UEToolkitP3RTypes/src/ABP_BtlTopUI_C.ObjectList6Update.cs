/*
 * Forwards a call to ProcessEvent on the wrapped object, naming the function ObjectList6Update and
 * passing one parameter list that covers all 160 arguments, including the intermediate ones.
 * Object arguments are first reduced to native addresses held in nint locals, with null becoming
 * zero. The list is then sized to 160 and filled through a span, one typed wrapper per argument,
 * in the same order as the parameters are declared. Every wrapper holds the address of a value in
 * this method's stack frame rather than the value itself, so the list can be used only while this
 * method is running, and ProcessEvent is its only consumer.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Core.Types;
using Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.InteropServices;
using Core.Types.Unreal.Common;
using Core.Types.Interfaces;
using Core.Types.Unreal.Factories.Interfaces;
using Core.Types.Unreal;

public unsafe partial class ABP_BtlTopUI_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTopUI_C_Repr>
{
    /// <summary>
    /// Every argument is taken by value, so the method works on its own copies, and anything
    /// written through the slot addresses never reaches the caller. The order of this parameter
    /// list fixes each value's slot index below. Adding, removing or reordering a parameter
    /// therefore means changing paramCount and renumbering every later parms assignment to match.
    /// The method computes none of the intermediate values itself; whatever the caller passes is
    /// what the slots point at.
    /// </summary>
    public void ObjectList6Update(
        float Alpha,
        float Scale,
        Core.Types.Unreal.UE5_4_4.FVector2D Pos,
        float localScale,
        Core.Types.Unreal.UE5_4_4.FVector2D UnderPos,
        bool Temp_bool_Variable,
        float CallFunc_Multiply_FloatFloat_ReturnValue,
        float CallFunc_Multiply_FloatFloat_ReturnValue_1,
        float CallFunc_Multiply_FloatFloat_ReturnValue_2,
        float CallFunc_Multiply_FloatFloat_ReturnValue_3,
        float CallFunc_Multiply_FloatFloat_ReturnValue_4,
        float CallFunc_Multiply_FloatFloat_ReturnValue_5,
        float CallFunc_Multiply_FloatFloat_ReturnValue_6,
        float CallFunc_Multiply_FloatFloat_ReturnValue_7,
        float CallFunc_MultiplyMultiply_FloatFloat_ReturnValue,
        float CallFunc_Subtract_FloatFloat_ReturnValue,
        float CallFunc_MultiplyMultiply_FloatFloat_ReturnValue_1,
        float CallFunc_Multiply_FloatFloat_ReturnValue_8,
        float CallFunc_Multiply_FloatFloat_ReturnValue_9,
        float CallFunc_MultiplyMultiply_FloatFloat_ReturnValue_2,
        float CallFunc_Subtract_FloatFloat_ReturnValue_1,
        float CallFunc_MultiplyMultiply_FloatFloat_ReturnValue_3,
        float CallFunc_Multiply_FloatFloat_ReturnValue_10,
        float CallFunc_Multiply_FloatFloat_ReturnValue_11,
        float CallFunc_MultiplyMultiply_FloatFloat_ReturnValue_4,
        float CallFunc_Subtract_FloatFloat_ReturnValue_2,
        float CallFunc_MultiplyMultiply_FloatFloat_ReturnValue_5,
        float CallFunc_Multiply_FloatFloat_ReturnValue_12,
        float CallFunc_Multiply_FloatFloat_ReturnValue_13,
        float CallFunc_MultiplyMultiply_FloatFloat_ReturnValue_6,
        float CallFunc_Subtract_FloatFloat_ReturnValue_3,
        Core.Types.Unreal.UE5_4_4.FVector2D Temp_struct_Variable,
        float CallFunc_Multiply_FloatFloat_ReturnValue_14,
        float CallFunc_Multiply_FloatFloat_ReturnValue_15,
        float CallFunc_MultiplyMultiply_FloatFloat_ReturnValue_7,
        Core.Types.Unreal.UE5_4_4.FVector2D Temp_struct_Variable_1,
        bool Temp_bool_Variable_1,
        float CallFunc_BreakVector2D_X,
        float CallFunc_BreakVector2D_Y,
        float CallFunc_BreakVector2D_X_1,
        float CallFunc_BreakVector2D_Y_1,
        float CallFunc_Multiply_FloatFloat_ReturnValue_16,
        float CallFunc_Multiply_FloatFloat_ReturnValue_17,
        float CallFunc_Multiply_FloatFloat_ReturnValue_18,
        float CallFunc_Multiply_FloatFloat_ReturnValue_19,
        float CallFunc_BreakVector2D_X_2,
        float CallFunc_BreakVector2D_Y_2,
        float CallFunc_BreakVector2D_X_3,
        float CallFunc_BreakVector2D_Y_3,
        float CallFunc_Multiply_FloatFloat_ReturnValue_20,
        float CallFunc_Multiply_FloatFloat_ReturnValue_21,
        float CallFunc_Multiply_FloatFloat_ReturnValue_22,
        float CallFunc_Multiply_FloatFloat_ReturnValue_23,
        int Temp_int_Loop_Counter_Variable,
        int CallFunc_Add_IntInt_ReturnValue,
        int Temp_int_Array_Index_Variable,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_GetTopAdjustedPosition_ReturnValue,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_GetTopAdjustedPosition_ReturnValue_1,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_2,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_3,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_4,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_5,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_6,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_7,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_8,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_9,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_10,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_11,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3,
        float CallFunc_BreakVector2D_X_4,
        float CallFunc_BreakVector2D_Y_4,
        float CallFunc_BreakVector2D_X_5,
        float CallFunc_BreakVector2D_Y_5,
        float CallFunc_Multiply_FloatFloat_ReturnValue_24,
        float CallFunc_Multiply_FloatFloat_ReturnValue_25,
        float CallFunc_Multiply_FloatFloat_ReturnValue_26,
        float CallFunc_Multiply_FloatFloat_ReturnValue_27,
        float CallFunc_BreakVector2D_X_6,
        float CallFunc_BreakVector2D_Y_6,
        float CallFunc_Multiply_FloatFloat_ReturnValue_28,
        bool CallFunc_GetInputDecideKeyCross_ReturnValue,
        float CallFunc_Add_FloatFloat_ReturnValue,
        float CallFunc_Add_FloatFloat_ReturnValue_1,
        Core.Types.Unreal.UE5_4_4.FVector2D K2Node_Select_Default,
        Core.Types.Unreal.UE5_4_4.FVector2D K2Node_Select_Default_1,
        float CallFunc_Multiply_FloatFloat_ReturnValue_29,
        float CallFunc_Add_FloatFloat_ReturnValue_2,
        float CallFunc_Add_FloatFloat_ReturnValue_3,
        UBtlGuiDrawObjectCore CallFunc_Array_Get_Item,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_MakeVector2D_ReturnValue,
        UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite,
        bool K2Node_DynamicCast_bSuccess,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4,
        UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_1,
        UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_2,
        UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_1,
        bool K2Node_DynamicCast_bSuccess_1,
        UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_2,
        bool K2Node_DynamicCast_bSuccess_2,
        UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_3,
        UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_4,
        UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_3,
        bool K2Node_DynamicCast_bSuccess_3,
        UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_4,
        bool K2Node_DynamicCast_bSuccess_4,
        UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_5,
        UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_6,
        UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_5,
        bool K2Node_DynamicCast_bSuccess_5,
        UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_6,
        bool K2Node_DynamicCast_bSuccess_6,
        float CallFunc_BreakVector2D_X_7,
        float CallFunc_BreakVector2D_Y_7,
        UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_7,
        float CallFunc_Multiply_FloatFloat_ReturnValue_30,
        UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_7,
        bool K2Node_DynamicCast_bSuccess_7,
        float CallFunc_Add_FloatFloat_ReturnValue_4,
        float CallFunc_Add_FloatFloat_ReturnValue_5,
        float CallFunc_Multiply_FloatFloat_ReturnValue_31,
        float CallFunc_BreakVector2D_X_8,
        float CallFunc_BreakVector2D_Y_8,
        float CallFunc_Add_FloatFloat_ReturnValue_6,
        float CallFunc_Multiply_FloatFloat_ReturnValue_32,
        float CallFunc_Add_FloatFloat_ReturnValue_7,
        float CallFunc_Multiply_FloatFloat_ReturnValue_33,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_MakeVector2D_ReturnValue_1,
        float CallFunc_BreakVector2D_X_9,
        float CallFunc_BreakVector2D_Y_9,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5,
        float CallFunc_Multiply_FloatFloat_ReturnValue_34,
        float CallFunc_Multiply_FloatFloat_ReturnValue_35,
        float CallFunc_BreakVector2D_X_10,
        float CallFunc_BreakVector2D_Y_10,
        float CallFunc_Multiply_FloatFloat_ReturnValue_36,
        UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_8,
        float CallFunc_Add_FloatFloat_ReturnValue_8,
        float CallFunc_Add_FloatFloat_ReturnValue_9,
        int CallFunc_Array_Length_ReturnValue,
        float CallFunc_Multiply_FloatFloat_ReturnValue_37,
        bool CallFunc_Less_IntInt_ReturnValue,
        float CallFunc_Add_FloatFloat_ReturnValue_10,
        float CallFunc_Add_FloatFloat_ReturnValue_11,
        float CallFunc_BreakVector2D_X_11,
        float CallFunc_BreakVector2D_Y_11,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_MakeVector2D_ReturnValue_2,
        float CallFunc_Multiply_FloatFloat_ReturnValue_38,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_6,
        float CallFunc_Add_FloatFloat_ReturnValue_12,
        float CallFunc_Add_FloatFloat_ReturnValue_13,
        float CallFunc_Multiply_FloatFloat_ReturnValue_39,
        float CallFunc_Add_FloatFloat_ReturnValue_14,
        float CallFunc_Add_FloatFloat_ReturnValue_15,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_MakeVector2D_ReturnValue_3,
        Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_7)
    {
        // Object arguments are converted before any slot is built because ObjectParam needs the
        // address of an nint, so each native address has to live in a local whose address can be
        // taken. A null wrapper gives nint.Zero. For a non-null wrapper, Inner is cast to IPtr,
        // and that cast throws InvalidCastException if Inner does not implement IPtr, before
        // ProcessEvent is ever reached.
        nint ptr_CallFunc_Array_Get_Item = CallFunc_Array_Get_Item is not null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : nint.Zero;
        // The null check looks only at this wrapper and not at the paired
        // K2Node_DynamicCast_bSuccess argument. The pointer and its flag go into separate slots,
        // and nothing here checks that they agree.
        nint ptr_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite is not null ? ((IPtr)K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite.Inner).Ptr : nint.Zero;
        nint ptr_CallFunc_Array_Get_Item_1 = CallFunc_Array_Get_Item_1 is not null ? ((IPtr)CallFunc_Array_Get_Item_1.Inner).Ptr : nint.Zero;
        // Each of these locals feeds exactly one ObjectParam slot further down; for example, item
        // 2 ends up in slot 99.
        nint ptr_CallFunc_Array_Get_Item_2 = CallFunc_Array_Get_Item_2 is not null ? ((IPtr)CallFunc_Array_Get_Item_2.Inner).Ptr : nint.Zero;
        nint ptr_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_1 = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_1 is not null ? ((IPtr)K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_1.Inner).Ptr : nint.Zero;
        nint ptr_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_2 = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_2 is not null ? ((IPtr)K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_2.Inner).Ptr : nint.Zero;
        nint ptr_CallFunc_Array_Get_Item_3 = CallFunc_Array_Get_Item_3 is not null ? ((IPtr)CallFunc_Array_Get_Item_3.Inner).Ptr : nint.Zero;
        nint ptr_CallFunc_Array_Get_Item_4 = CallFunc_Array_Get_Item_4 is not null ? ((IPtr)CallFunc_Array_Get_Item_4.Inner).Ptr : nint.Zero;
        nint ptr_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_3 = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_3 is not null ? ((IPtr)K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_3.Inner).Ptr : nint.Zero;
        nint ptr_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_4 = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_4 is not null ? ((IPtr)K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_4.Inner).Ptr : nint.Zero;
        // Items 5 and 6 follow the same null-to-zero rule and end up in slots 110 and 111.
        nint ptr_CallFunc_Array_Get_Item_5 = CallFunc_Array_Get_Item_5 is not null ? ((IPtr)CallFunc_Array_Get_Item_5.Inner).Ptr : nint.Zero;
        nint ptr_CallFunc_Array_Get_Item_6 = CallFunc_Array_Get_Item_6 is not null ? ((IPtr)CallFunc_Array_Get_Item_6.Inner).Ptr : nint.Zero;
        nint ptr_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_5 = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_5 is not null ? ((IPtr)K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_5.Inner).Ptr : nint.Zero;
        nint ptr_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_6 = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_6 is not null ? ((IPtr)K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_6.Inner).Ptr : nint.Zero;
        nint ptr_CallFunc_Array_Get_Item_7 = CallFunc_Array_Get_Item_7 is not null ? ((IPtr)CallFunc_Array_Get_Item_7.Inner).Ptr : nint.Zero;
        nint ptr_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_7 = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_7 is not null ? ((IPtr)K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_7.Inner).Ptr : nint.Zero;
        // In total there are 17 converted locals: nine array items (0 to 8) and eight cast results
        // (0 to 7). That is one local per object-typed parameter and one local per ObjectParam
        // slot below.
        nint ptr_CallFunc_Array_Get_Item_8 = CallFunc_Array_Get_Item_8 is not null ? ((IPtr)CallFunc_Array_Get_Item_8.Inner).Ptr : nint.Zero;
        // Inner is read once into a local, and that local is used only as the target of the
        // ProcessEvent call at the end. No slot refers to it.
        Core.Types.Unreal.Factories.Interfaces.IUObject thisObject = Inner;
        // The function is chosen by this string literal, not by the C# method name, so renaming
        // the method does not change which function is requested.
        const string functionName = "ObjectList6Update";

        // 160 is the number of parameters this method declares, and each index from 0 through 159
        // is assigned below exactly once. With a larger count, the extra entries would stay null
        // in the list. With a smaller count, writing the higher indices through the span would
        // throw IndexOutOfRangeException.
        const int paramCount = 160;
        // Reserving the capacity here means SetCount on the next line does not have to grow the
        // backing array.
        List<IFunctionParam> parmsList = new List<IFunctionParam>(paramCount);
        // SetCount sets Count to 160 without adding any items, so every entry starts as null. It
        // has to come before AsSpan, because the span covers only the first Count elements and
        // would be empty on a fresh list.
        CollectionsMarshal.SetCount(parmsList, paramCount);
        // The span aliases the list's backing array, so each parms[i] assignment fills parmsList
        // directly. If the list were resized between here and the last assignment, the span would
        // refer to a discarded array and later writes would be lost.
        Span<IFunctionParam> parms = CollectionsMarshal.AsSpan(parmsList);
        
        // The slot stores the address of the parameter, not its value. The second constructor
        // argument is null here and on every other slot in the list.
        parms[0] = new FloatParam(new Ptr<float>(&Alpha), null);
        parms[1] = new FloatParam(new Ptr<float>(&Scale), null);
        // An FVector2D is passed as an untyped IntPtr plus a size argument of 8. That same 8 is
        // written out separately for each of the list's FVector2D slots instead of being taken
        // from the type, so a change to it has to be made on all of them.
        parms[2] = new StructParam(new IntPtr(&Pos), 8, null);
        parms[3] = new FloatParam(new Ptr<float>(&localScale), null);
        parms[4] = new StructParam(new IntPtr(&UnderPos), 8, null);
        // Bool slots pass 255 as an extra argument, the same value used on every BoolParam in this
        // list.
        parms[5] = new BoolParam(new Ptr<bool>(&Temp_bool_Variable), 255, null);
        // Slots from 6 onward hold the intermediate values. They are built exactly like the
        // leading inputs, so each one points at whatever the caller supplied for it.
        parms[6] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue), null);
        parms[7] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1), null);
        parms[8] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_2), null);
        parms[9] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_3), null);
        parms[10] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_4), null);
        parms[11] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_5), null);
        parms[12] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_6), null);
        parms[13] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_7), null);
        // The float Multiply, MultiplyMultiply and Subtract results interleave here in their
        // declaration order. The suffix numbers in the names do not line up with slot numbers; for
        // example, MultiplyMultiply_ReturnValue sits in slot 14.
        parms[14] = new FloatParam(new Ptr<float>(&CallFunc_MultiplyMultiply_FloatFloat_ReturnValue), null);
        parms[15] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue), null);
        parms[16] = new FloatParam(new Ptr<float>(&CallFunc_MultiplyMultiply_FloatFloat_ReturnValue_1), null);
        parms[17] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_8), null);
        parms[18] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_9), null);
        parms[19] = new FloatParam(new Ptr<float>(&CallFunc_MultiplyMultiply_FloatFloat_ReturnValue_2), null);
        parms[20] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_1), null);
        parms[21] = new FloatParam(new Ptr<float>(&CallFunc_MultiplyMultiply_FloatFloat_ReturnValue_3), null);
        parms[22] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_10), null);
        parms[23] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_11), null);
        parms[24] = new FloatParam(new Ptr<float>(&CallFunc_MultiplyMultiply_FloatFloat_ReturnValue_4), null);
        parms[25] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_2), null);
        parms[26] = new FloatParam(new Ptr<float>(&CallFunc_MultiplyMultiply_FloatFloat_ReturnValue_5), null);
        parms[27] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_12), null);
        parms[28] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_13), null);
        parms[29] = new FloatParam(new Ptr<float>(&CallFunc_MultiplyMultiply_FloatFloat_ReturnValue_6), null);
        parms[30] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_3), null);
        // This struct slot breaks up a run of floats. The index still goes up by one per parameter
        // whatever its kind, so slot numbers follow parameter position, not type.
        parms[31] = new StructParam(new IntPtr(&Temp_struct_Variable), 8, null);
        parms[32] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_14), null);
        parms[33] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_15), null);
        parms[34] = new FloatParam(new Ptr<float>(&CallFunc_MultiplyMultiply_FloatFloat_ReturnValue_7), null);
        parms[35] = new StructParam(new IntPtr(&Temp_struct_Variable_1), 8, null);
        // The second bool slot, 36, gets the same 255 argument as slot 5.
        parms[36] = new BoolParam(new Ptr<bool>(&Temp_bool_Variable_1), 255, null);
        // Slots 37 to 52 alternate between groups of BreakVector2D X/Y pairs and groups of four
        // Multiply results, all passed as FloatParam.
        parms[37] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X), null);
        parms[38] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y), null);
        parms[39] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_1), null);
        parms[40] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_1), null);
        parms[41] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_16), null);
        parms[42] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_17), null);
        parms[43] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_18), null);
        parms[44] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_19), null);
        parms[45] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_2), null);
        parms[46] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_2), null);
        parms[47] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_3), null);
        parms[48] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_3), null);
        parms[49] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_20), null);
        parms[50] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_21), null);
        parms[51] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_22), null);
        parms[52] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_23), null);
        // Int slots wrap Ptr<int>. The loop counter, the Add_IntInt result and the array index sit
        // in slots 53 to 55, adjacent just as they are in the parameter list.
        parms[53] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null);
        parms[54] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null);
        parms[55] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null);
        // Slots 56 through 73 form one unbroken run of 18 FVector2D values: two
        // GetTopAdjustedPosition results, then Multiply_Vector2DFloat and Add_Vector2DVector2D
        // results. Every one of them is a StructParam with size 8.
        parms[56] = new StructParam(new IntPtr(&CallFunc_GetTopAdjustedPosition_ReturnValue), 8, null);
        parms[57] = new StructParam(new IntPtr(&CallFunc_GetTopAdjustedPosition_ReturnValue_1), 8, null);
        parms[58] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue), 8, null);
        parms[59] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_1), 8, null);
        parms[60] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_2), 8, null);
        parms[61] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_3), 8, null);
        parms[62] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_4), 8, null);
        parms[63] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_5), 8, null);
        parms[64] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_6), 8, null);
        parms[65] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_7), 8, null);
        parms[66] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_8), 8, null);
        parms[67] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8, null);
        parms[68] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_9), 8, null);
        // From slot 67 onward in this run, Multiply and Add vector results alternate, which ends
        // the run at slot 73 with Add_3.
        parms[69] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8, null);
        parms[70] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_10), 8, null);
        parms[71] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8, null);
        parms[72] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_11), 8, null);
        parms[73] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8, null);
        // A new float run starts at 74 and continues up to the bool in slot 85.
        parms[74] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_4), null);
        parms[75] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_4), null);
        parms[76] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_5), null);
        parms[77] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_5), null);
        parms[78] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_24), null);
        parms[79] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_25), null);
        parms[80] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_26), null);
        parms[81] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_27), null);
        parms[82] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_6), null);
        parms[83] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_6), null);
        parms[84] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_28), null);
        // Slot 85 is a bool placed between float slots. Its value is passed through exactly as the
        // caller gave it.
        parms[85] = new BoolParam(new Ptr<bool>(&CallFunc_GetInputDecideKeyCross_ReturnValue), 255, null);
        parms[86] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), null);
        parms[87] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1), null);
        // The two K2Node_Select_Default vectors take slots 88 and 89 and, like the other FVector2D
        // slots, use size 8.
        parms[88] = new StructParam(new IntPtr(&K2Node_Select_Default), 8, null);
        parms[89] = new StructParam(new IntPtr(&K2Node_Select_Default_1), 8, null);
        parms[90] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_29), null);
        parms[91] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_2), null);
        parms[92] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_3), null);
        // This is the first object slot. ObjectParam receives the address of the nint local
        // computed at the top, so the slot refers to a native address, or to zero for a null
        // argument, and never to the managed wrapper.
        parms[93] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_Array_Get_Item), null);
        parms[94] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue), 8, null);
        parms[95] = new ObjectParam(new Ptr<nint>(&ptr_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite), null);
        // Each cast flag sits in the slot right after its cast pointer, here slots 95 and 96.
        parms[96] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null);
        parms[97] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8, null);
        // Array items 1 and 2 come as a pair in slots 98 and 99, followed by their two cast
        // pointers and flags in slots 100 to 103. The same six-slot pattern repeats for items 3
        // and 4 in slots 104 to 109 and for items 5 and 6 in slots 110 to 115.
        parms[98] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_Array_Get_Item_1), null);
        parms[99] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_Array_Get_Item_2), null);
        parms[100] = new ObjectParam(new Ptr<nint>(&ptr_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_1), null);
        parms[101] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_1), 255, null);
        parms[102] = new ObjectParam(new Ptr<nint>(&ptr_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_2), null);
        parms[103] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_2), 255, null);
        parms[104] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_Array_Get_Item_3), null);
        parms[105] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_Array_Get_Item_4), null);
        parms[106] = new ObjectParam(new Ptr<nint>(&ptr_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_3), null);
        parms[107] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_3), 255, null);
        parms[108] = new ObjectParam(new Ptr<nint>(&ptr_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_4), null);
        parms[109] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_4), 255, null);
        parms[110] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_Array_Get_Item_5), null);
        parms[111] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_Array_Get_Item_6), null);
        parms[112] = new ObjectParam(new Ptr<nint>(&ptr_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_5), null);
        parms[113] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_5), 255, null);
        parms[114] = new ObjectParam(new Ptr<nint>(&ptr_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_6), null);
        parms[115] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_6), 255, null);
        // The BreakVector2D_X_7 and Y_7 floats sit at slots 116 and 117, between the end of the
        // six-slot pattern and array item 7.
        parms[116] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_7), null);
        parms[117] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_7), null);
        // Item 7 does not follow the paired pattern. It takes slot 118, a float takes slot 119,
        // and its cast pointer and flag follow at 120 and 121.
        parms[118] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_Array_Get_Item_7), null);
        parms[119] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_30), null);
        parms[120] = new ObjectParam(new Ptr<nint>(&ptr_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_7), null);
        parms[121] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_7), 255, null);
        parms[122] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_4), null);
        parms[123] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_5), null);
        parms[124] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_31), null);
        parms[125] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_8), null);
        parms[126] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_8), null);
        parms[127] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_6), null);
        parms[128] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_32), null);
        parms[129] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_7), null);
        parms[130] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_33), null);
        // Slot 131 is a MakeVector2D result among the floats and uses the same size 8 as every
        // other vector slot.
        parms[131] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_1), 8, null);
        parms[132] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_9), null);
        parms[133] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_9), null);
        parms[134] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_5), 8, null);
        parms[135] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_34), null);
        parms[136] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_35), null);
        parms[137] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_10), null);
        parms[138] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_10), null);
        parms[139] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_36), null);
        // Array item 8 has no cast pointer or flag slot paired with it, and it is the last
        // ObjectParam in the list.
        parms[140] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_Array_Get_Item_8), null);
        parms[141] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_8), null);
        parms[142] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_9), null);
        // This is the only int slot after 55. Array_Length here and the Less_IntInt flag two slots
        // later are passed through as given; neither is computed from any array in this method.
        parms[143] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null);
        parms[144] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_37), null);
        parms[145] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null);
        parms[146] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_10), null);
        parms[147] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_11), null);
        parms[148] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_11), null);
        parms[149] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_11), null);
        // Slots 150 to 159 mix MakeVector2D and Add_Vector2DVector2D structs with float Add and
        // Multiply results, still in declaration order.
        parms[150] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_2), 8, null);
        parms[151] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_38), null);
        parms[152] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_6), 8, null);
        parms[153] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_12), null);
        parms[154] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_13), null);
        parms[155] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_39), null);
        parms[156] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_14), null);
        parms[157] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_15), null);
        parms[158] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_3), 8, null);
        // This is the last slot, index 159, which equals paramCount minus 1. Once it is assigned,
        // no entry in parmsList is left null.
        parms[159] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_7), 8, null);

        // ProcessEvent receives the list, not the span, and its out parameter is discarded.
        // Because the method returns void and catches nothing, the only thing that reaches the
        // caller from this call is any exception it throws. The slot addresses stay valid
        // throughout the call because the stack frame they point into is still live.
        thisObject.ProcessEvent(functionName, parmsList, out IFunctionParam _);
    }
}
