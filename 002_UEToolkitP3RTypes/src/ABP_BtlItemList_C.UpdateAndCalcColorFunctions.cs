/*
 * Exposes engine-side functions of this item-list actor as typed C# methods that work out an
 * anchored position, run a per-frame update, compute an alpha byte, move the cursor to an item and
 * compute text, icon and cost colors. Each method packs its arguments, in order, into a list of
 * parameter wrappers that point at stack copies of the values, invokes the function by its string
 * name through Inner.ProcessEvent, and then reads the result. A return value is read from the
 * result object, and ref arguments are copied back from their locals. The only shared state is
 * Inner, so the methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes; 

public partial class ABP_BtlItemList_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlItemList_C_Repr> {
    /// <summary>
    /// Both vectors are wrapped as 8-byte structs and the angle as a float, in that order, because
    /// the list is positional. The returned FVector2D is produced by having the result wrapper
    /// write its bytes into a fresh local.
    /// </summary>
    public unsafe FVector2D Ancher_Get_Pos(FVector2D objectPos, FVector2D ancherPos, float degree) {
        // The list is created with the exact capacity and then grown with SetCount so that the
        // span can fill each slot by index without a separate Add call.
        var args = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(args, 3);
        var span = CollectionsMarshal.AsSpan(args);
        var offset = 0;
        // Taking the address of a by-value parameter is valid here because the pointer is only
        // used during the synchronous ProcessEvent call below. It must not be kept after the
        // method returns.
        span[offset++] = new StructParam((nint)(&objectPos), 8);
        span[offset++] = new StructParam((nint)(&ancherPos), 8);
        span[offset++] = new FloatParam(new Ptr<float>(&degree));

        Inner.ProcessEvent("Ancher Get Pos", args, out var result);

        FVector2D retVal;
        ((StructParam) result).Write((nint)(&retVal));
        return retVal;
    }

    /// <summary>
    /// Both arguments are forwarded unchanged and the result is discarded, so the call has no value
    /// visible to the caller. The bool is wrapped with the same 255 argument that every other
    /// BoolParam in this file uses.
    /// </summary>
    public unsafe void Update(float DeltaTime, bool CallFunc_IsLayoutDebugMenuOpen_ReturnValue) {
        var args = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(args, 2);
        var span = CollectionsMarshal.AsSpan(args);
        var offset = 0;
        span[offset++] = new FloatParam(new Ptr<float>(&DeltaTime));
        span[offset++] = new BoolParam(new Ptr<bool>(&CallFunc_IsLayoutDebugMenuOpen_ReturnValue), 255);

        Inner.ProcessEvent("Update", args, out var result);
    }

    /// <summary>
    /// A 32-bit int goes in and a single byte comes back. The result object is cast through object
    /// to ByteParam, and its Value is returned as-is.
    /// </summary>
    public unsafe byte Calc_Alpha(int Alpha) {
        var args = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(args, 1);
        var span = CollectionsMarshal.AsSpan(args);
        var offset = 0;
        span[offset++] = new IntParam(new Ptr<int>(&Alpha));

        Inner.ProcessEvent("Calc Alpha", args, out var result);
        var retVal = ((ByteParam)(object)result).Value;
        return retVal;
    }

    /// <summary>
    /// All nine values, including those named after temporaries and intermediate results, become
    /// positional arguments and must be supplied by the caller. Only ItemId is named as an input,
    /// and whatever the others hold is passed along without any check.
    /// </summary>
    public unsafe void JumpCursorItemID(int ItemId, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, FBtlItemData CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_GetItemSkillID_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue) {
        var args = new List<IFunctionParam>(9);
        CollectionsMarshal.SetCount(args, 9);
        var span = CollectionsMarshal.AsSpan(args);
        var offset = 0;
        span[offset++] = new IntParam(new Ptr<int>(&ItemId));
        span[offset++] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
        span[offset++] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
        span[offset++] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
        // FBtlItemData is passed as a 32-byte struct. If that size differed from the real layout,
        // fewer or more bytes than the struct holds would be read from its address.
        span[offset++] = new StructParam((nint)(&CallFunc_Array_Get_Item), 32);
        span[offset++] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
        span[offset++] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255);
        span[offset++] = new IntParam(new Ptr<int>(&CallFunc_GetItemSkillID_ReturnValue));
        span[offset++] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue), 255);

        Inner.ProcessEvent("JumpCursorItemID", args, out var result);
    }

    /// <summary>
    /// FColor values are wrapped as 4-byte structs throughout. Apart from Out, every argument is
    /// passed by value, so changes made to them during the call are not seen by the caller.
    /// </summary>
    public unsafe void CalcAlphaColor(FColor In, float Value, ref FColor Out, float CallFunc_Conv_ByteToFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, long CallFunc_FCeil64_ReturnValue, byte CallFunc_Conv_Int64ToByte_ReturnValue, FColor K2Node_MakeStruct_Color) {
        var args = new List<IFunctionParam>(8);
        CollectionsMarshal.SetCount(args, 8);
        var span = CollectionsMarshal.AsSpan(args);
        var offset = 0;
        span[offset++] = new StructParam((nint)(&In), 4);
        span[offset++] = new FloatParam(new Ptr<float>(&Value));
        // Out is copied into a local so its address stays valid for the ProcessEvent call below;
        // the engine's write is copied back to the caller's Out afterwards.
        var localOut = Out;
        span[offset++] = new StructParam((nint)(&localOut), 4);
        span[offset++] = new FloatParam(new Ptr<float>(&CallFunc_Conv_ByteToFloat_ReturnValue));
        span[offset++] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue));
        span[offset++] = new Int64Param(new Ptr<long>(&CallFunc_FCeil64_ReturnValue));
        span[offset++] = new ByteParam(new Ptr<byte>(&CallFunc_Conv_Int64ToByte_ReturnValue));
        span[offset++] = new StructParam((nint)(&K2Node_MakeStruct_Color), 4);

        Inner.ProcessEvent("CalcAlphaColor", args, out var result);
        // This copy-back is the only way the caller sees the computed color. Without it, the
        // caller's Out would keep its original value.
        Out = localOut;
    }

    /// <summary>
    /// This has the same layout as CalcAlphaColor: Out sits in the third slot and is round-tripped
    /// through localOut. The other eleven arguments are supplied by the caller and passed
    /// positionally in the order shown.
    /// </summary>
    public unsafe void CalcColorItemString(bool isUsable, bool isSelect, ref FColor Out, bool Temp_bool_Variable, bool Temp_bool_Variable_1, byte CallFunc_Calc_Alpha_ReturnValue, FColor K2Node_MakeStruct_Color, FColor K2Node_MakeStruct_Color_1, byte CallFunc_Calc_Alpha_ReturnValue_1, FColor K2Node_Select_Default, FColor K2Node_MakeStruct_Color_2, FColor K2Node_MakeStruct_Color_3, FColor K2Node_Select_Default_1) {
        var args = new List<IFunctionParam>(13);
        CollectionsMarshal.SetCount(args, 13);
        var span = CollectionsMarshal.AsSpan(args);
        var offset = 0;
        span[offset++] = new BoolParam(new Ptr<bool>(&isUsable), 255);
        span[offset++] = new BoolParam(new Ptr<bool>(&isSelect), 255);
        // A ref parameter cannot have its address taken directly without pinning, so it is first
        // copied to a stack local whose address stays fixed for the call.
        var localOut = Out;
        span[offset++] = new StructParam((nint)(&localOut), 4);
        span[offset++] = new BoolParam(new Ptr<bool>(&Temp_bool_Variable), 255);
        span[offset++] = new BoolParam(new Ptr<bool>(&Temp_bool_Variable_1), 255);
        span[offset++] = new ByteParam(new Ptr<byte>(&CallFunc_Calc_Alpha_ReturnValue));
        span[offset++] = new StructParam((nint)(&K2Node_MakeStruct_Color), 4);
        span[offset++] = new StructParam((nint)(&K2Node_MakeStruct_Color_1), 4);
        span[offset++] = new ByteParam(new Ptr<byte>(&CallFunc_Calc_Alpha_ReturnValue_1));
        span[offset++] = new StructParam((nint)(&K2Node_Select_Default), 4);
        span[offset++] = new StructParam((nint)(&K2Node_MakeStruct_Color_2), 4);
        span[offset++] = new StructParam((nint)(&K2Node_MakeStruct_Color_3), 4);
        span[offset++] = new StructParam((nint)(&K2Node_Select_Default_1), 4);

        Inner.ProcessEvent("CalcColorItemString", args, out var result);
        Out = localOut;
    }

    /// <summary>
    /// Two ref values come back from this call, the color and an 8-byte blend state. Each one is
    /// copied into its own local before the call and written back to the caller afterwards.
    /// </summary>
    public unsafe void CalcColorItemIcon(bool isUsable, bool isSelect, ref FColor Out, ref FBtlBlendState blendState, FBtlBlendState K2Node_MakeStruct_BtlBlendState, byte CallFunc_Calc_Alpha_ReturnValue, FBtlBlendState K2Node_MakeStruct_BtlBlendState_1, FColor K2Node_MakeStruct_Color, bool Temp_bool_Variable, byte CallFunc_Calc_Alpha_ReturnValue_1, FColor K2Node_MakeStruct_Color_1, FColor K2Node_MakeStruct_Color_2, FColor K2Node_Select_Default) {
        var args = new List<IFunctionParam>(13);
        CollectionsMarshal.SetCount(args, 13);
        var span = CollectionsMarshal.AsSpan(args);
        var offset = 0;
        span[offset++] = new BoolParam(new Ptr<bool>(&isUsable), 255);
        span[offset++] = new BoolParam(new Ptr<bool>(&isSelect), 255);
        var localOut = Out;
        // Both locals are created before any of them is wrapped, so the order of the slots depends
        // only on the span assignments below.
        var localBlendState = blendState;
        span[offset++] = new StructParam((nint)(&localOut), 4);
        span[offset++] = new StructParam((nint)(&localBlendState), 8);
        span[offset++] = new StructParam((nint)(&K2Node_MakeStruct_BtlBlendState), 8);
        span[offset++] = new ByteParam(new Ptr<byte>(&CallFunc_Calc_Alpha_ReturnValue));
        span[offset++] = new StructParam((nint)(&K2Node_MakeStruct_BtlBlendState_1), 8);
        span[offset++] = new StructParam((nint)(&K2Node_MakeStruct_Color), 4);
        span[offset++] = new BoolParam(new Ptr<bool>(&Temp_bool_Variable), 255);
        span[offset++] = new ByteParam(new Ptr<byte>(&CallFunc_Calc_Alpha_ReturnValue_1));
        span[offset++] = new StructParam((nint)(&K2Node_MakeStruct_Color_1), 4);
        span[offset++] = new StructParam((nint)(&K2Node_MakeStruct_Color_2), 4);
        span[offset++] = new StructParam((nint)(&K2Node_Select_Default), 4);

        Inner.ProcessEvent("CalcColorItemIcon", args, out var result);
        Out = localOut;
        // If this line were left out, the caller's blendState would stay unchanged even when the
        // call modifies localBlendState.
        blendState = localBlendState;
    }

    /// <summary>
    /// This follows the same pattern as CalcColorItemString, with ten positional slots. Only Out is
    /// copied back, so the remaining arguments act purely as inputs to the call.
    /// </summary>
    public unsafe void CalcColorCostString(bool isUsable, bool isSelect, ref FColor Out, byte CallFunc_Calc_Alpha_ReturnValue, FColor K2Node_MakeStruct_Color, bool Temp_bool_Variable, byte CallFunc_Calc_Alpha_ReturnValue_1, FColor K2Node_MakeStruct_Color_1, FColor K2Node_MakeStruct_Color_2, FColor K2Node_Select_Default) {
        var args = new List<IFunctionParam>(10);
        CollectionsMarshal.SetCount(args, 10);
        var span = CollectionsMarshal.AsSpan(args);
        var offset = 0;
        span[offset++] = new BoolParam(new Ptr<bool>(&isUsable), 255);
        span[offset++] = new BoolParam(new Ptr<bool>(&isSelect), 255);
        var localOut = Out;
        span[offset++] = new StructParam((nint)(&localOut), 4);
        span[offset++] = new ByteParam(new Ptr<byte>(&CallFunc_Calc_Alpha_ReturnValue));
        span[offset++] = new StructParam((nint)(&K2Node_MakeStruct_Color), 4);
        span[offset++] = new BoolParam(new Ptr<bool>(&Temp_bool_Variable), 255);
        span[offset++] = new ByteParam(new Ptr<byte>(&CallFunc_Calc_Alpha_ReturnValue_1));
        span[offset++] = new StructParam((nint)(&K2Node_MakeStruct_Color_1), 4);
        span[offset++] = new StructParam((nint)(&K2Node_MakeStruct_Color_2), 4);
        span[offset++] = new StructParam((nint)(&K2Node_Select_Default), 4);

        Inner.ProcessEvent("CalcColorCostString", args, out var result);
        Out = localOut;
    }
}
