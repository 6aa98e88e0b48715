/*
 * Create_BG calls an engine function named "Create BG" on the object this wrapper holds, passing
 * it every value in its signature. Each value reaches the engine as a parameter record that points
 * at the value's own storage. Structs carry a fixed byte size, while arrays and ints go by
 * address. Object wrappers are first reduced to a raw pointer held in a local, with null becoming
 * zero. The records are gathered in signature order into one list, which ProcessEvent on Inner
 * receives together with the function name. Every record points into this method's stack frame, so
 * the list only means anything while the method runs.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes
{
    public unsafe partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr>
    {
        #region METHODS

        /// <summary>[UE Function] <c>Create BG</c></summary>
        public void Create_BG(
            UBtlGuiDrawObjectPrimitive NewLocalVar_2,
            UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBtlGuiVertex> CallFunc_Make_Primitive_Rect_out,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_1,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_2,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_3,
            FBtlBlendState K2Node_MakeStruct_BtlBlendState,
            UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBtlGuiVertex> K2Node_MakeArray_Array,
            FBtlBlendState K2Node_MakeStruct_BtlBlendState_1,
            FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive,
            FColor K2Node_MakeStruct_Color,
            FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive_1,
            int CallFunc_CreateDrawPrimitive_outID,
            UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem,
            FBtlBlendState K2Node_MakeStruct_BtlBlendState_2,
            FBtlBlendState K2Node_MakeStruct_BtlBlendState_3,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_4,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_5,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_6,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_7,
            FColor K2Node_MakeStruct_Color_1,
            UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBtlGuiVertex> K2Node_MakeArray_Array_1,
            FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue,
            FBtlBlendState K2Node_MakeStruct_BtlBlendState_4,
            FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive_2,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_8,
            int CallFunc_CreateDrawPrimitive_outID_1,
            UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem_1,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_9,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_10,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_11,
            FColor K2Node_MakeStruct_Color_2,
            UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBtlGuiVertex> K2Node_MakeArray_Array_2,
            FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1,
            FBtlBlendState K2Node_MakeStruct_BtlBlendState_5,
            FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive_3,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_12,
            int CallFunc_CreateDrawPrimitive_outID_2,
            UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem_2,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_13,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_14,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_15,
            FColor K2Node_MakeStruct_Color_3,
            UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBtlGuiVertex> K2Node_MakeArray_Array_3,
            FBtlBlendState K2Node_MakeStruct_BtlBlendState_6,
            FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_16,
            FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive_4,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_17,
            int CallFunc_CreateDrawPrimitive_outID_3,
            UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem_3,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_18,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_19,
            FColor K2Node_MakeStruct_Color_4,
            UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBtlGuiVertex> K2Node_MakeArray_Array_4,
            FBtlBlendState K2Node_MakeStruct_BtlBlendState_7,
            FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_20,
            FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive_5,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_21,
            int CallFunc_CreateDrawPrimitive_outID_4,
            UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem_4,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_22,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_23,
            FColor K2Node_MakeStruct_Color_5,
            UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBtlGuiVertex> K2Node_MakeArray_Array_5,
            FBtlBlendState K2Node_MakeStruct_BtlBlendState_8,
            FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4,
            FBtlBlendState K2Node_MakeStruct_BtlBlendState_9,
            FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive_6,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_24,
            int CallFunc_CreateDrawPrimitive_outID_5,
            UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem_5,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_25,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_26,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_27,
            FColor K2Node_MakeStruct_Color_6,
            UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBtlGuiVertex> K2Node_MakeArray_Array_6,
            FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5,
            FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive_7,
            int CallFunc_CreateDrawPrimitive_outID_6,
            UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem_6,
            int CallFunc_CreateDrawPrimitive_outID_7,
            UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem_7,
            FBtlBlendState K2Node_MakeStruct_BtlBlendState_10,
            FVector4 CallFunc_MakeVector4_ReturnValue,
            FBtlGuiDrawRect K2Node_MakeStruct_BtlGuiDrawRect,
            FBtlBlendState K2Node_MakeStruct_BtlBlendState_11,
            int CallFunc_CreateDrawRect_outID,
            UBtlGuiDrawObjectRect CallFunc_CreateDrawRect_outItem,
            UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBtlGuiVertex> CallFunc_Make_Primitive_Rect_out_1,
            FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive_8,
            FBtlBlendState K2Node_MakeStruct_BtlBlendState_12,
            int CallFunc_CreateDrawPrimitive_outID_8,
            UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem_8,
            FColor K2Node_MakeStruct_Color_7,
            UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBtlGuiVertex> CallFunc_Make_Primitive_Rect_out_2,
            FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive_9,
            FColor K2Node_MakeStruct_Color_8,
            int CallFunc_CreateDrawPrimitive_outID_9,
            UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem_9,
            FBtlBlendState K2Node_MakeStruct_BtlBlendState_13,
            UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBtlGuiVertex> CallFunc_Make_Primitive_Rect_out_3,
            FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive_10,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_28,
            int CallFunc_CreateDrawPrimitive_outID_10,
            UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem_10,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_29,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_30,
            FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_31,
            FColor K2Node_MakeStruct_Color_9,
            UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBtlGuiVertex> K2Node_MakeArray_Array_7,
            FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_6,
            FBtlBlendState K2Node_MakeStruct_BtlBlendState_14,
            FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive_11,
            int CallFunc_CreateDrawPrimitive_outID_11,
            UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem_11,
            UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBtlGuiVertex> CallFunc_Make_Primitive_Rect_out_4,
            FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive_12,
            int CallFunc_CreateDrawPrimitive_outID_12,
            UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem_12,
            FBtlBlendState K2Node_MakeStruct_BtlBlendState_15,
            FColor K2Node_MakeStruct_Color_10,
            FBtlBlendState K2Node_MakeStruct_BtlBlendState_16,
            UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBtlGuiVertex> CallFunc_Make_Primitive_Rect_out_5,
            FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive_13,
            UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBtlGuiVertex> CallFunc_Make_Primitive_Rect_out_6,
            int CallFunc_CreateDrawPrimitive_outID_13,
            UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem_13,
            FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive_14,
            UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBtlGuiVertex> CallFunc_Make_Primitive_Rect_out_7,
            int CallFunc_CreateDrawPrimitive_outID_14,
            UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem_14,
            FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive_15,
            int CallFunc_CreateDrawPrimitive_outID_15,
            UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem_15
        )
        {
            // Reduces an optional pointer wrapper to its raw address. A null wrapper yields
            // IntPtr.Zero instead of throwing, so an object argument the caller leaves null still
            // gets a slot, one that holds zero. This and the helpers below are static local
            // functions, so they capture nothing and only see what they are given.
            static nint InnerPtr(IPtr? inner) => inner != null ? inner.Ptr : IntPtr.Zero;
            // Describes an object argument by the address of a slot holding the object's pointer,
            // not by the pointer itself. That is why each object argument is first copied into one
            // of the locals below and then passed with &. Like the other helpers, it passes
            // default(IUnrealMemoryInternal), which is null for an interface type.
            static IFunctionParam ObjectArg(nint* address) =>
                new FunctionParam.ObjectParam(new Ptr<nint>(address), default(IUnrealMemoryInternal));
            // Describes an array argument by the address of its TArray header, not by a copy of
            // the elements. The address is retyped as a TArray<int> pointer so that one helper
            // covers every element type. Every array passed here holds FBtlGuiVertex elements, and
            // the cast changes only the static type of the pointer, not the bytes it points at.
            static IFunctionParam ArrayArg(void* address) =>
                new FunctionParam.ArrayParam(
                    new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)address),
                    default(IUnrealMemoryInternal));
            // Describes a struct argument as a start address plus a byte count supplied by the
            // caller. The counts below are literals: 20 for FBtlGuiVertex, 8 for FBtlBlendState
            // and FVector2D, 96 for FBtlGuiDrawPrimitive, 4 for FColor, 16 for FVector4 and 80 for
            // FBtlGuiDrawRect. The record carries only the address and this number, so each count
            // has to equal the size of the struct at that address. If a struct's layout changes,
            // every StructArg call for that type must change with it.
            static IFunctionParam StructArg(void* address, int size) =>
                new FunctionParam.StructParam(new IntPtr(address), size, default(IUnrealMemoryInternal));
            // Describes an int argument by its address. All seventeen ints passed are outID
            // values: sixteen from the draw-primitive steps and one from the draw-rect step. They
            // go in holding whatever the caller passed, and the record only gives the engine their
            // location.
            static IFunctionParam IntArg(int* address) =>
                new FunctionParam.IntParam(new Ptr<int>(address), default(IUnrealMemoryInternal));

            // Each object wrapper is reduced here to a raw pointer in a local of its own, because
            // ObjectArg needs an addressable nint slot and a property result such as Inner.Ptr
            // cannot have its address taken. Worked case: if NewLocalVar_2 is null, the ?. chain
            // yields null, InnerPtr returns IntPtr.Zero and drawObjectPtr holds 0. The first
            // record then still points at a valid slot, just one that contains zero.
            nint drawObjectPtr = InnerPtr((IPtr?)NewLocalVar_2?.Inner);
            // Each of the sixteen draw-primitive outItem wrappers gets its own local, from
            // primitivePtr through primitivePtr15, matched by suffix: outItem pairs with
            // primitivePtr, outItem_1 with primitivePtr1, and so on. These suffixes must stay in
            // step with the ones used in the list below, or a record would point at the wrong
            // object's slot.
            nint primitivePtr = InnerPtr((IPtr?)CallFunc_CreateDrawPrimitive_outItem?.Inner);
            nint primitivePtr1 = InnerPtr((IPtr?)CallFunc_CreateDrawPrimitive_outItem_1?.Inner);
            nint primitivePtr2 = InnerPtr((IPtr?)CallFunc_CreateDrawPrimitive_outItem_2?.Inner);
            nint primitivePtr3 = InnerPtr((IPtr?)CallFunc_CreateDrawPrimitive_outItem_3?.Inner);
            nint primitivePtr4 = InnerPtr((IPtr?)CallFunc_CreateDrawPrimitive_outItem_4?.Inner);
            nint primitivePtr5 = InnerPtr((IPtr?)CallFunc_CreateDrawPrimitive_outItem_5?.Inner);
            nint primitivePtr6 = InnerPtr((IPtr?)CallFunc_CreateDrawPrimitive_outItem_6?.Inner);
            nint primitivePtr7 = InnerPtr((IPtr?)CallFunc_CreateDrawPrimitive_outItem_7?.Inner);
            // The single draw-rect object sits between primitivePtr7 and primitivePtr8, mirroring
            // where CallFunc_CreateDrawRect_outItem appears in the signature.
            nint rectPtr = InnerPtr((IPtr?)CallFunc_CreateDrawRect_outItem?.Inner);
            // Numbering resumes after the rect, so the suffix follows the signature names rather
            // than position. Counting drawObjectPtr, primitivePtr through primitivePtr7 and
            // rectPtr, primitivePtr8 is the eleventh object slot, not the ninth.
            nint primitivePtr8 = InnerPtr((IPtr?)CallFunc_CreateDrawPrimitive_outItem_8?.Inner);
            nint primitivePtr9 = InnerPtr((IPtr?)CallFunc_CreateDrawPrimitive_outItem_9?.Inner);
            nint primitivePtr10 = InnerPtr((IPtr?)CallFunc_CreateDrawPrimitive_outItem_10?.Inner);
            nint primitivePtr11 = InnerPtr((IPtr?)CallFunc_CreateDrawPrimitive_outItem_11?.Inner);
            nint primitivePtr12 = InnerPtr((IPtr?)CallFunc_CreateDrawPrimitive_outItem_12?.Inner);
            nint primitivePtr13 = InnerPtr((IPtr?)CallFunc_CreateDrawPrimitive_outItem_13?.Inner);
            nint primitivePtr14 = InnerPtr((IPtr?)CallFunc_CreateDrawPrimitive_outItem_14?.Inner);
            // primitivePtr15 is the last object local, and its address is the very last entry of
            // the list below.
            nint primitivePtr15 = InnerPtr((IPtr?)CallFunc_CreateDrawPrimitive_outItem_15?.Inner);

            // The capacity of 136 equals the number of entries, one per method parameter, so the
            // list is allocated once and never grows. The entries follow the signature order
            // exactly, with each of the eighteen object parameters replaced by the address of its
            // pointer local. Adding, removing or moving a parameter therefore means changing the
            // signature, this list and the capacity together. Every entry takes the address of a
            // parameter or local of this method, so none of these records may be kept after the
            // method returns.
            var parameters = new List<IFunctionParam>(136)
            {
                ObjectArg(&drawObjectPtr),
                ArrayArg(&CallFunc_Make_Primitive_Rect_out),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex, 20),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_1, 20),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_2, 20),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_3, 20),
                StructArg(&K2Node_MakeStruct_BtlBlendState, 8),
                ArrayArg(&K2Node_MakeArray_Array),
                StructArg(&K2Node_MakeStruct_BtlBlendState_1, 8),
                StructArg(&K2Node_MakeStruct_BtlGuiDrawPrimitive, 96),
                StructArg(&K2Node_MakeStruct_Color, 4),
                StructArg(&K2Node_MakeStruct_BtlGuiDrawPrimitive_1, 96),
                IntArg(&CallFunc_CreateDrawPrimitive_outID),
                ObjectArg(&primitivePtr),
                StructArg(&K2Node_MakeStruct_BtlBlendState_2, 8),
                StructArg(&K2Node_MakeStruct_BtlBlendState_3, 8),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_4, 20),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_5, 20),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_6, 20),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_7, 20),
                StructArg(&K2Node_MakeStruct_Color_1, 4),
                ArrayArg(&K2Node_MakeArray_Array_1),
                StructArg(&CallFunc_Add_Vector2DVector2D_ReturnValue, 8),
                StructArg(&K2Node_MakeStruct_BtlBlendState_4, 8),
                StructArg(&K2Node_MakeStruct_BtlGuiDrawPrimitive_2, 96),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_8, 20),
                IntArg(&CallFunc_CreateDrawPrimitive_outID_1),
                ObjectArg(&primitivePtr1),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_9, 20),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_10, 20),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_11, 20),
                StructArg(&K2Node_MakeStruct_Color_2, 4),
                ArrayArg(&K2Node_MakeArray_Array_2),
                StructArg(&CallFunc_Add_Vector2DVector2D_ReturnValue_1, 8),
                StructArg(&K2Node_MakeStruct_BtlBlendState_5, 8),
                StructArg(&K2Node_MakeStruct_BtlGuiDrawPrimitive_3, 96),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_12, 20),
                IntArg(&CallFunc_CreateDrawPrimitive_outID_2),
                ObjectArg(&primitivePtr2),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_13, 20),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_14, 20),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_15, 20),
                StructArg(&K2Node_MakeStruct_Color_3, 4),
                ArrayArg(&K2Node_MakeArray_Array_3),
                StructArg(&K2Node_MakeStruct_BtlBlendState_6, 8),
                StructArg(&CallFunc_Add_Vector2DVector2D_ReturnValue_2, 8),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_16, 20),
                StructArg(&K2Node_MakeStruct_BtlGuiDrawPrimitive_4, 96),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_17, 20),
                IntArg(&CallFunc_CreateDrawPrimitive_outID_3),
                ObjectArg(&primitivePtr3),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_18, 20),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_19, 20),
                StructArg(&K2Node_MakeStruct_Color_4, 4),
                ArrayArg(&K2Node_MakeArray_Array_4),
                StructArg(&K2Node_MakeStruct_BtlBlendState_7, 8),
                StructArg(&CallFunc_Add_Vector2DVector2D_ReturnValue_3, 8),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_20, 20),
                StructArg(&K2Node_MakeStruct_BtlGuiDrawPrimitive_5, 96),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_21, 20),
                IntArg(&CallFunc_CreateDrawPrimitive_outID_4),
                ObjectArg(&primitivePtr4),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_22, 20),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_23, 20),
                StructArg(&K2Node_MakeStruct_Color_5, 4),
                ArrayArg(&K2Node_MakeArray_Array_5),
                StructArg(&K2Node_MakeStruct_BtlBlendState_8, 8),
                StructArg(&CallFunc_Add_Vector2DVector2D_ReturnValue_4, 8),
                StructArg(&K2Node_MakeStruct_BtlBlendState_9, 8),
                StructArg(&K2Node_MakeStruct_BtlGuiDrawPrimitive_6, 96),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_24, 20),
                IntArg(&CallFunc_CreateDrawPrimitive_outID_5),
                ObjectArg(&primitivePtr5),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_25, 20),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_26, 20),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_27, 20),
                StructArg(&K2Node_MakeStruct_Color_6, 4),
                ArrayArg(&K2Node_MakeArray_Array_6),
                StructArg(&CallFunc_Add_Vector2DVector2D_ReturnValue_5, 8),
                StructArg(&K2Node_MakeStruct_BtlGuiDrawPrimitive_7, 96),
                IntArg(&CallFunc_CreateDrawPrimitive_outID_6),
                ObjectArg(&primitivePtr6),
                IntArg(&CallFunc_CreateDrawPrimitive_outID_7),
                ObjectArg(&primitivePtr7),
                StructArg(&K2Node_MakeStruct_BtlBlendState_10, 8),
                StructArg(&CallFunc_MakeVector4_ReturnValue, 16),
                StructArg(&K2Node_MakeStruct_BtlGuiDrawRect, 80),
                StructArg(&K2Node_MakeStruct_BtlBlendState_11, 8),
                IntArg(&CallFunc_CreateDrawRect_outID),
                ObjectArg(&rectPtr),
                ArrayArg(&CallFunc_Make_Primitive_Rect_out_1),
                StructArg(&K2Node_MakeStruct_BtlGuiDrawPrimitive_8, 96),
                StructArg(&K2Node_MakeStruct_BtlBlendState_12, 8),
                IntArg(&CallFunc_CreateDrawPrimitive_outID_8),
                ObjectArg(&primitivePtr8),
                StructArg(&K2Node_MakeStruct_Color_7, 4),
                ArrayArg(&CallFunc_Make_Primitive_Rect_out_2),
                StructArg(&K2Node_MakeStruct_BtlGuiDrawPrimitive_9, 96),
                StructArg(&K2Node_MakeStruct_Color_8, 4),
                IntArg(&CallFunc_CreateDrawPrimitive_outID_9),
                ObjectArg(&primitivePtr9),
                StructArg(&K2Node_MakeStruct_BtlBlendState_13, 8),
                ArrayArg(&CallFunc_Make_Primitive_Rect_out_3),
                StructArg(&K2Node_MakeStruct_BtlGuiDrawPrimitive_10, 96),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_28, 20),
                IntArg(&CallFunc_CreateDrawPrimitive_outID_10),
                ObjectArg(&primitivePtr10),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_29, 20),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_30, 20),
                StructArg(&K2Node_MakeStruct_BtlGuiVertex_31, 20),
                StructArg(&K2Node_MakeStruct_Color_9, 4),
                ArrayArg(&K2Node_MakeArray_Array_7),
                StructArg(&CallFunc_Add_Vector2DVector2D_ReturnValue_6, 8),
                StructArg(&K2Node_MakeStruct_BtlBlendState_14, 8),
                StructArg(&K2Node_MakeStruct_BtlGuiDrawPrimitive_11, 96),
                IntArg(&CallFunc_CreateDrawPrimitive_outID_11),
                ObjectArg(&primitivePtr11),
                ArrayArg(&CallFunc_Make_Primitive_Rect_out_4),
                StructArg(&K2Node_MakeStruct_BtlGuiDrawPrimitive_12, 96),
                IntArg(&CallFunc_CreateDrawPrimitive_outID_12),
                ObjectArg(&primitivePtr12),
                StructArg(&K2Node_MakeStruct_BtlBlendState_15, 8),
                StructArg(&K2Node_MakeStruct_Color_10, 4),
                StructArg(&K2Node_MakeStruct_BtlBlendState_16, 8),
                ArrayArg(&CallFunc_Make_Primitive_Rect_out_5),
                StructArg(&K2Node_MakeStruct_BtlGuiDrawPrimitive_13, 96),
                ArrayArg(&CallFunc_Make_Primitive_Rect_out_6),
                IntArg(&CallFunc_CreateDrawPrimitive_outID_13),
                ObjectArg(&primitivePtr13),
                StructArg(&K2Node_MakeStruct_BtlGuiDrawPrimitive_14, 96),
                ArrayArg(&CallFunc_Make_Primitive_Rect_out_7),
                IntArg(&CallFunc_CreateDrawPrimitive_outID_14),
                ObjectArg(&primitivePtr14),
                StructArg(&K2Node_MakeStruct_BtlGuiDrawPrimitive_15, 96),
                IntArg(&CallFunc_CreateDrawPrimitive_outID_15),
                ObjectArg(&primitivePtr15),
            };

            // Inner is read into an IUObject local so the call goes through that interface's
            // ProcessEvent.
            IUObject self = Inner;
            // The function is named by its engine name, "Create BG", with a space, unlike the C#
            // method name. The output record the call produces is discarded, and the method
            // returns nothing. Anything written through the records lands only in this method's
            // own parameter copies and locals, and it is gone once the method returns.
            self.ProcessEvent("Create BG", parameters, out IFunctionParam _);
        }
        #endregion METHODS
    }
}
