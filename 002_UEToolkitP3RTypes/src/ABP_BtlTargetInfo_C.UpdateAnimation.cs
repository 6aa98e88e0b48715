/*
 * Calls the native Unreal function named "UpdateAnimation" on the wrapped object through
 * ProcessEvent, packing every argument as a pointer to memory the call can read. Value arguments
 * are passed by the address of this method's own parameter copies. Object arguments are first
 * reduced to the raw native pointer held by their Inner wrapper, or zero for null, and those
 * pointer locals are passed by address instead. The parameter list is filled in the same order as
 * the C# parameters, one entry for each, so adding, removing or reordering a parameter means
 * changing the matching list entry at the same position.
 */
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using InteropServices = System.Runtime.InteropServices;

/// <remarks>
/// Contains all accessors and type definitions for class <code>ABP_BtlTargetInfo_C</code>
/// </remarks>
public partial class ABP_BtlTargetInfo_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTargetInfo_C_Repr>
{
    /// <summary>
    /// Invokes <code>UpdateAnimation</code>
    /// </summary>
    public unsafe void UpdateAnimation(bool Temp_bool_Variable,
        int Temp_int_Variable,
        int Temp_int_Array_Index_Variable,
        bool Temp_bool_Variable_1,
        int Temp_int_Variable_1,
        float CallFunc_Multiply_IntFloat_ReturnValue,
        FVector2D CallFunc_MakeVector2D_ReturnValue,
        bool CallFunc_LessEqual_IntInt_ReturnValue,
        int CallFunc_Add_IntInt_ReturnValue,
        int Temp_int_Loop_Counter_Variable,
        int CallFunc_Add_IntInt_ReturnValue_1,
        int Temp_int_Array_Index_Variable_1,
        int Temp_int_Loop_Counter_Variable_1,
        int CallFunc_Add_IntInt_ReturnValue_2,
        bool CallFunc_IsValid_ReturnValue,
        UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item,
        int CallFunc_Array_Length_ReturnValue,
        float CallFunc_GetAlpha_ReturnValue,
        bool CallFunc_Less_IntInt_ReturnValue,
        float CallFunc_FMin_ReturnValue,
        FLinearColor CallFunc_Conv_ColorToLinearColor_ReturnValue,
        FLinearColor CallFunc_Conv_ColorToLinearColor_ReturnValue_1,
        FLinearColor CallFunc_LinearColorLerp_ReturnValue,
        FColor CallFunc_Conv_LinearColorToColor_ReturnValue,
        FLinearColor CallFunc_Conv_ColorToLinearColor_ReturnValue_2,
        FLinearColor CallFunc_Conv_ColorToLinearColor_ReturnValue_3,
        FLinearColor CallFunc_LinearColorLerp_ReturnValue_1,
        FColor CallFunc_Conv_LinearColorToColor_ReturnValue_1,
        float CallFunc_Lerp_ReturnValue,
        float CallFunc_Multiply_FloatFloat_ReturnValue,
        UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_1,
        UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_2,
        float CallFunc_GetAlpha_ReturnValue_1,
        float CallFunc_GetAlpha_ReturnValue_2,
        float CallFunc_FMin_ReturnValue_1,
        float CallFunc_FMin_ReturnValue_2,
        UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_3,
        UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_4,
        float CallFunc_GetAlpha_ReturnValue_3,
        float CallFunc_GetAlpha_ReturnValue_4,
        float CallFunc_FMin_ReturnValue_3,
        float CallFunc_FMin_ReturnValue_4,
        bool Temp_bool_Variable_2,
        UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_5,
        float CallFunc_GetAlpha_ReturnValue_5,
        float K2Node_Select_Default,
        float CallFunc_FMin_ReturnValue_5,
        FVector2D CallFunc_MakeVector2D_ReturnValue_1,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue,
        FVector2D CallFunc_MakeVector2D_ReturnValue_2,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1,
        UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_6,
        float CallFunc_GetAlpha_ReturnValue_6,
        float CallFunc_FMin_ReturnValue_6,
        UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_7,
        UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_8,
        float CallFunc_GetAlpha_ReturnValue_7,
        float CallFunc_GetAlpha_ReturnValue_8,
        float CallFunc_FMin_ReturnValue_7,
        float CallFunc_FMin_ReturnValue_8,
        UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_9,
        float CallFunc_Lerp_ReturnValue_1,
        float CallFunc_GetAlpha_ReturnValue_9,
        float CallFunc_Multiply_FloatFloat_ReturnValue_1,
        float CallFunc_FMin_ReturnValue_9,
        float CallFunc_Lerp_ReturnValue_2,
        float K2Node_Select_Default_1,
        FVector2D CallFunc_MakeVector2D_ReturnValue_3,
        FVector2D CallFunc_MakeVector2D_ReturnValue_4,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3,
        float CallFunc_Lerp_ReturnValue_3,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4,
        FVector2D CallFunc_MakeVector2D_ReturnValue_5,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_6,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_7,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_8,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_9,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_10,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_11,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_12,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_13,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_14,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_15,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_16,
        TArray<int> CallFunc_GetAllDrawItem_idAry,
        TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> CallFunc_GetAllDrawItem_objAry,
        int CallFunc_Array_Length_ReturnValue_1,
        UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_10,
        bool CallFunc_Less_IntInt_ReturnValue_1,
        bool CallFunc_Array_Contains_ReturnValue,
        float K2Node_Select_Default_2,
        float CallFunc_Multiply_FloatFloat_ReturnValue_2,
        FVector2D K2Node_Select_Default_3)
    {
        // Each object parameter becomes a native pointer taken from the IPtr behind its Inner
        // wrapper, with nint.Zero standing in for a null reference. The local's number is one
        // higher than its source: this local holds the unsuffixed CallFunc_Array_Get_Item, and
        // later ones shift by one. For example, if CallFunc_Array_Get_Item_5 is null,
        // __CallFunc_Array_Get_Item_6ptr is zero, and the 44th list entry points at that zero.
        nint __CallFunc_Array_Get_Item_1ptr = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : nint.Zero;
        // Holds CallFunc_Array_Get_Item_1 and follows the pointer-or-zero pattern. These nint
        // locals exist because ObjectParam is given the address of a native pointer value, not the
        // managed wrapper object itself.
        nint __CallFunc_Array_Get_Item_2ptr = CallFunc_Array_Get_Item_1 != null ? ((IPtr)CallFunc_Array_Get_Item_1.Inner).Ptr : nint.Zero;
        nint __CallFunc_Array_Get_Item_3ptr = CallFunc_Array_Get_Item_2 != null ? ((IPtr)CallFunc_Array_Get_Item_2.Inner).Ptr : nint.Zero;
        nint __CallFunc_Array_Get_Item_4ptr = CallFunc_Array_Get_Item_3 != null ? ((IPtr)CallFunc_Array_Get_Item_3.Inner).Ptr : nint.Zero;
        nint __CallFunc_Array_Get_Item_5ptr = CallFunc_Array_Get_Item_4 != null ? ((IPtr)CallFunc_Array_Get_Item_4.Inner).Ptr : nint.Zero;
        nint __CallFunc_Array_Get_Item_6ptr = CallFunc_Array_Get_Item_5 != null ? ((IPtr)CallFunc_Array_Get_Item_5.Inner).Ptr : nint.Zero;
        // Holds CallFunc_Array_Get_Item_6. Like the other locals of this kind, it must keep its
        // value until ProcessEvent returns, because the list stores only its address.
        nint __CallFunc_Array_Get_Item_7ptr = CallFunc_Array_Get_Item_6 != null ? ((IPtr)CallFunc_Array_Get_Item_6.Inner).Ptr : nint.Zero;
        nint __CallFunc_Array_Get_Item_8ptr = CallFunc_Array_Get_Item_7 != null ? ((IPtr)CallFunc_Array_Get_Item_7.Inner).Ptr : nint.Zero;
        nint __CallFunc_Array_Get_Item_9ptr = CallFunc_Array_Get_Item_8 != null ? ((IPtr)CallFunc_Array_Get_Item_8.Inner).Ptr : nint.Zero;
        nint __CallFunc_Array_Get_Item_10ptr = CallFunc_Array_Get_Item_9 != null ? ((IPtr)CallFunc_Array_Get_Item_9.Inner).Ptr : nint.Zero;
        // This is the only conversion of a UBtlGuiDrawObjectCore rather than a
        // UBtlGuiDrawObjectSprite. It feeds the ObjectParam that sits between
        // CallFunc_Array_Length_ReturnValue_1 and CallFunc_Less_IntInt_ReturnValue_1 near the end
        // of the list.
        nint __CallFunc_Array_Get_Item_11ptr = CallFunc_Array_Get_Item_10 != null ? ((IPtr)CallFunc_Array_Get_Item_10.Inner).Ptr : nint.Zero;
        // The explicit cast throws if Inner does not implement IUObject, so the failure happens
        // before any parameter is built or the call is made.
        var uobject = (IUObject)Inner;
        // The function is looked up by this exact name when ProcessEvent runs, so it must match
        // the Unreal function's name character for character.
        var __funcName = "UpdateAnimation";
        // Receives the call's result as an out argument of ProcessEvent. The method returns void,
        // so this value is never passed on to the caller.
        IFunctionParam __result;
        // Passed as null to every parameter constructor below, so all parameters are built with no
        // memory object attached.
        IUnrealMemoryInternal? __memory = null;
        // The capacity of 95 equals the number of entries, so the list never has to grow. The
        // number must be kept in step if a parameter is added or removed. Every entry stores an
        // address into this method's stack frame, either a parameter or one of the nint locals
        // above, so the list and its parameters must not be kept after the method returns.
        // Whatever is written through these pointers lands in the method's own by-value copies,
        // which the caller never sees. The wrapper kind follows each C# type. Bools use BoolParam
        // with 255 as the second argument. Ints and floats use IntParam and FloatParam. Structs
        // use StructParam with a byte size: 8 for each FVector2D, 16 for each FLinearColor and 4
        // for each FColor. Both TArray arguments use ArrayParam. The object array of
        // Ptr<UBtlGuiDrawObjectCore_Repr> is passed through a TArray<int> pointer cast, so it can
        // use the same ArrayParam constructor as the int id array.
        var __params = new List<IFunctionParam>(95)
        {
            new BoolParam(new Ptr<bool>(&Temp_bool_Variable), 255, __memory),
            new IntParam(new Ptr<int>(&Temp_int_Variable), __memory),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), __memory),
            new BoolParam(new Ptr<bool>(&Temp_bool_Variable_1), 255, __memory),
            new IntParam(new Ptr<int>(&Temp_int_Variable_1), __memory),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue), __memory),
            new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue), 8, __memory),
            new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255, __memory),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), __memory),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), __memory),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1), __memory),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1), __memory),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1), __memory),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2), __memory),
            new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255, __memory),
            new ObjectParam(new Ptr<nint>(&__CallFunc_Array_Get_Item_1ptr), __memory),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), __memory),
            new FloatParam(new Ptr<float>(&CallFunc_GetAlpha_ReturnValue), __memory),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, __memory),
            new FloatParam(new Ptr<float>(&CallFunc_FMin_ReturnValue), __memory),
            new StructParam((nint)(&CallFunc_Conv_ColorToLinearColor_ReturnValue), 16, __memory),
            new StructParam((nint)(&CallFunc_Conv_ColorToLinearColor_ReturnValue_1), 16, __memory),
            new StructParam((nint)(&CallFunc_LinearColorLerp_ReturnValue), 16, __memory),
            new StructParam((nint)(&CallFunc_Conv_LinearColorToColor_ReturnValue), 4, __memory),
            new StructParam((nint)(&CallFunc_Conv_ColorToLinearColor_ReturnValue_2), 16, __memory),
            new StructParam((nint)(&CallFunc_Conv_ColorToLinearColor_ReturnValue_3), 16, __memory),
            new StructParam((nint)(&CallFunc_LinearColorLerp_ReturnValue_1), 16, __memory),
            new StructParam((nint)(&CallFunc_Conv_LinearColorToColor_ReturnValue_1), 4, __memory),
            new FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue), __memory),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue), __memory),
            new ObjectParam(new Ptr<nint>(&__CallFunc_Array_Get_Item_2ptr), __memory),
            new ObjectParam(new Ptr<nint>(&__CallFunc_Array_Get_Item_3ptr), __memory),
            new FloatParam(new Ptr<float>(&CallFunc_GetAlpha_ReturnValue_1), __memory),
            new FloatParam(new Ptr<float>(&CallFunc_GetAlpha_ReturnValue_2), __memory),
            new FloatParam(new Ptr<float>(&CallFunc_FMin_ReturnValue_1), __memory),
            new FloatParam(new Ptr<float>(&CallFunc_FMin_ReturnValue_2), __memory),
            new ObjectParam(new Ptr<nint>(&__CallFunc_Array_Get_Item_4ptr), __memory),
            new ObjectParam(new Ptr<nint>(&__CallFunc_Array_Get_Item_5ptr), __memory),
            new FloatParam(new Ptr<float>(&CallFunc_GetAlpha_ReturnValue_3), __memory),
            new FloatParam(new Ptr<float>(&CallFunc_GetAlpha_ReturnValue_4), __memory),
            new FloatParam(new Ptr<float>(&CallFunc_FMin_ReturnValue_3), __memory),
            new FloatParam(new Ptr<float>(&CallFunc_FMin_ReturnValue_4), __memory),
            new BoolParam(new Ptr<bool>(&Temp_bool_Variable_2), 255, __memory),
            new ObjectParam(new Ptr<nint>(&__CallFunc_Array_Get_Item_6ptr), __memory),
            new FloatParam(new Ptr<float>(&CallFunc_GetAlpha_ReturnValue_5), __memory),
            new FloatParam(new Ptr<float>(&K2Node_Select_Default), __memory),
            new FloatParam(new Ptr<float>(&CallFunc_FMin_ReturnValue_5), __memory),
            new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_1), 8, __memory),
            new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8, __memory),
            new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_2), 8, __memory),
            new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8, __memory),
            new ObjectParam(new Ptr<nint>(&__CallFunc_Array_Get_Item_7ptr), __memory),
            new FloatParam(new Ptr<float>(&CallFunc_GetAlpha_ReturnValue_6), __memory),
            new FloatParam(new Ptr<float>(&CallFunc_FMin_ReturnValue_6), __memory),
            new ObjectParam(new Ptr<nint>(&__CallFunc_Array_Get_Item_8ptr), __memory),
            new ObjectParam(new Ptr<nint>(&__CallFunc_Array_Get_Item_9ptr), __memory),
            new FloatParam(new Ptr<float>(&CallFunc_GetAlpha_ReturnValue_7), __memory),
            new FloatParam(new Ptr<float>(&CallFunc_GetAlpha_ReturnValue_8), __memory),
            new FloatParam(new Ptr<float>(&CallFunc_FMin_ReturnValue_7), __memory),
            new FloatParam(new Ptr<float>(&CallFunc_FMin_ReturnValue_8), __memory),
            new ObjectParam(new Ptr<nint>(&__CallFunc_Array_Get_Item_10ptr), __memory),
            new FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue_1), __memory),
            new FloatParam(new Ptr<float>(&CallFunc_GetAlpha_ReturnValue_9), __memory),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1), __memory),
            new FloatParam(new Ptr<float>(&CallFunc_FMin_ReturnValue_9), __memory),
            new FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue_2), __memory),
            new FloatParam(new Ptr<float>(&K2Node_Select_Default_1), __memory),
            new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_3), 8, __memory),
            new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_4), 8, __memory),
            new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8, __memory),
            new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8, __memory),
            new FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue_3), __memory),
            new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8, __memory),
            new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_5), 8, __memory),
            new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_5), 8, __memory),
            new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_6), 8, __memory),
            new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_7), 8, __memory),
            new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_8), 8, __memory),
            new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_9), 8, __memory),
            new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_10), 8, __memory),
            new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_11), 8, __memory),
            new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_12), 8, __memory),
            new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_13), 8, __memory),
            new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_14), 8, __memory),
            new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_15), 8, __memory),
            new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_16), 8, __memory),
            new ArrayParam(new Ptr<TArray<int>>(&CallFunc_GetAllDrawItem_idAry), __memory),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetAllDrawItem_objAry), __memory),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1), __memory),
            new ObjectParam(new Ptr<nint>(&__CallFunc_Array_Get_Item_11ptr), __memory),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1), 255, __memory),
            new BoolParam(new Ptr<bool>(&CallFunc_Array_Contains_ReturnValue), 255, __memory),
            new FloatParam(new Ptr<float>(&K2Node_Select_Default_2), __memory),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_2), __memory),
            new StructParam((nint)(&K2Node_Select_Default_3), 8, __memory)
        };
        // Hands the name and the ordered parameter list to the wrapped object in a single call.
        // All the pointers in the list stay valid during this call because the locals and
        // parameters they address live until the method returns right after it.
        uobject.ProcessEvent(__funcName, __params, out __result);
    }
}
