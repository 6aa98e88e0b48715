/*
 * Calls the engine function named "CreateStarList" on the wrapped object, passing every argument
 * by its address. Class-typed arguments are first reduced to raw pointers held in locals. Each
 * argument is then wrapped in a parameter descriptor and written into a pre-sized list, in the
 * same order as the method signature. The list goes to ProcessEvent together with the name. The
 * descriptor that ProcessEvent returns through its out parameter is discarded, and the method
 * returns nothing.
 */
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using System;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_BtlAlloutFinishActor_C : AActor, ITypeRepr<ABP_BtlAlloutFinishActor_C_Repr>
    {
        /// <summary>
        /// Every argument arrives by value, so each address taken below points at this call's own
        /// copy on the stack. Those addresses stay valid only until the method returns, and nothing
        /// stored at them is passed back to the caller. Adding, removing or reordering a parameter
        /// here means changing the slot list below and the size 94 to match.
        /// </summary>
        public unsafe void CreateStarList(FColor LocalPlgInColor, FColor LocalPlgOutColor, FVector2D LocalAnchorPos, FColor LocalInShadow, FColor LocalInBack, FColor LocalOutShadow, FColor LocalOutBack, FBtlBlendState K2Node_MakeStruct_BtlBlendState, FBtlBlendState K2Node_MakeStruct_BtlBlendState_1, FBtlBlendState K2Node_MakeStruct_BtlBlendState_2, FVector4 K2Node_MakeStruct_Vector4, FBtlBlendState K2Node_MakeStruct_BtlBlendState_3, FBtlBlendState K2Node_MakeStruct_BtlBlendState_4, FVector4 K2Node_MakeStruct_Vector4_1, FVector2D CallFunc_MakeVector2D_ReturnValue, FBtlBlendState K2Node_MakeStruct_BtlBlendState_5, FBtlBlendState K2Node_MakeStruct_BtlBlendState_6, FBtlBlendState K2Node_MakeStruct_BtlBlendState_7, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue_2, FBtlBlendState K2Node_MakeStruct_BtlBlendState_8, FBtlGuiDrawImage K2Node_MakeStruct_BtlGuiDrawImage, Int32 CallFunc_CreateDrawImageByStruct_outID, UBtlGuiDrawObjectImage CallFunc_CreateDrawImageByStruct_outItem, FBtlBlendState K2Node_MakeStruct_BtlBlendState_9, Int32 CallFunc_Array_Add_ReturnValue, FBtlGuiDrawImage K2Node_MakeStruct_BtlGuiDrawImage_1, Int32 CallFunc_CreateDrawImageByStruct_outID_1, UBtlGuiDrawObjectImage CallFunc_CreateDrawImageByStruct_outItem_1, Int32 CallFunc_Array_Add_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue_3, FBtlGuiDrawImage K2Node_MakeStruct_BtlGuiDrawImage_2, Int32 CallFunc_CreateDrawImageByStruct_outID_2, UBtlGuiDrawObjectImage CallFunc_CreateDrawImageByStruct_outItem_2, Single CallFunc_GetWidthHeight_width, Single CallFunc_GetWidthHeight_height, Int32 CallFunc_Array_Add_ReturnValue_2, UPlgAsset CallFunc_TranslateObjectToPlgAsset_ReturnValue, UPlgAsset CallFunc_TranslateObjectToPlgAsset_ReturnValue_1, FBtlGuiDrawRect K2Node_MakeStruct_BtlGuiDrawRect, FBtlBlendState K2Node_MakeStruct_BtlBlendState_10, Int32 CallFunc_CreateDrawRect_outID, UBtlGuiDrawObjectRect CallFunc_CreateDrawRect_outItem, FBtlGuiDrawImage K2Node_MakeStruct_BtlGuiDrawImage_3, Int32 CallFunc_CreateDrawImageByStruct_outID_3, UBtlGuiDrawObjectImage CallFunc_CreateDrawImageByStruct_outItem_3, FBtlGuiDrawRect K2Node_MakeStruct_BtlGuiDrawRect_1, Int32 CallFunc_Array_Add_ReturnValue_3, FVector2D CallFunc_MakeVector2D_ReturnValue_4, FBtlGuiDrawPlg K2Node_MakeStruct_BtlGuiDrawPlg, FBtlGuiDrawImage K2Node_MakeStruct_BtlGuiDrawImage_4, Int32 CallFunc_CreateDrawPlg_outID, UBtlGuiDrawObjectPlg CallFunc_CreateDrawPlg_outItem, Int32 CallFunc_Array_Add_ReturnValue_4, FBtlBlendState K2Node_MakeStruct_BtlBlendState_11, Int32 CallFunc_CreateDrawImageByStruct_outID_4, UBtlGuiDrawObjectImage CallFunc_CreateDrawImageByStruct_outItem_4, Int32 CallFunc_Array_Add_ReturnValue_5, FBtlBlendState K2Node_MakeStruct_BtlBlendState_12, FBtlGuiDrawPanel K2Node_MakeStruct_BtlGuiDrawPanel, FVector2D CallFunc_MakeVector2D_ReturnValue_5, Int32 CallFunc_CreateDrawPanel_outID, UBtlGuiDrawObjectPanel CallFunc_CreateDrawPanel_outItem, Int32 CallFunc_Array_Add_ReturnValue_6, FBtlGuiDrawImage K2Node_MakeStruct_BtlGuiDrawImage_5, Int32 CallFunc_CreateDrawImageByStruct_outID_5, UBtlGuiDrawObjectImage CallFunc_CreateDrawImageByStruct_outItem_5, Single CallFunc_GetWidthHeight_width_1, Single CallFunc_GetWidthHeight_height_1, Int32 CallFunc_Array_Add_ReturnValue_7, FBtlGuiDrawPanel K2Node_MakeStruct_BtlGuiDrawPanel_1, Int32 CallFunc_CreateDrawPanel_outID_1, UBtlGuiDrawObjectPanel CallFunc_CreateDrawPanel_outItem_1, Int32 CallFunc_Array_Add_ReturnValue_8, FColor K2Node_MakeStruct_Color, UPlgAsset CallFunc_TranslateObjectToPlgAsset_ReturnValue_2, FBtlGuiDrawPlg K2Node_MakeStruct_BtlGuiDrawPlg_1, FBtlGuiDrawPlg K2Node_MakeStruct_BtlGuiDrawPlg_2, Int32 CallFunc_CreateDrawPlg_outID_1, UBtlGuiDrawObjectPlg CallFunc_CreateDrawPlg_outItem_1, Int32 CallFunc_CreateDrawPlg_outID_2, UBtlGuiDrawObjectPlg CallFunc_CreateDrawPlg_outItem_2, Int32 CallFunc_Array_Add_ReturnValue_9, Int32 CallFunc_Array_Add_ReturnValue_10, Int32 CallFunc_CreateDrawRect_outID_1, UBtlGuiDrawObjectRect CallFunc_CreateDrawRect_outItem_1, FColor CallFunc_GetParamCore_OutBack, FColor CallFunc_GetParamCore_OutShadow, FColor CallFunc_GetParamCore_InBack, FColor CallFunc_GetParamCore_InShadow, FVector2D CallFunc_GetParamCore_AnchorPos, FVector2D CallFunc_GetParamCore_PlgPos, FColor CallFunc_GetParamCore_PlgOutColor, FColor CallFunc_GetParamCore_PlgInColor)
        {
            // The & operator cannot take the address of a class reference, so each object argument
            // is reduced to the pointer of its Inner object through IPtr and kept in a local whose
            // address can be taken. For example, a null CallFunc_CreateDrawImageByStruct_outItem
            // gives temp1 = IntPtr.Zero, and its slot then refers to a zero pointer.
            IntPtr temp1 = CallFunc_CreateDrawImageByStruct_outItem != null ? ((IPtr)CallFunc_CreateDrawImageByStruct_outItem.Inner).Ptr : IntPtr.Zero;
            IntPtr temp2 = CallFunc_CreateDrawImageByStruct_outItem_1 != null ? ((IPtr)CallFunc_CreateDrawImageByStruct_outItem_1.Inner).Ptr : IntPtr.Zero;
            IntPtr temp3 = CallFunc_CreateDrawImageByStruct_outItem_2 != null ? ((IPtr)CallFunc_CreateDrawImageByStruct_outItem_2.Inner).Ptr : IntPtr.Zero;
            // The UPlgAsset arguments get the same null-to-zero treatment as the draw objects.
            // temp4, temp5 and temp13 are later passed as ObjectParam slots like the rest.
            IntPtr temp4 = CallFunc_TranslateObjectToPlgAsset_ReturnValue != null ? ((IPtr)CallFunc_TranslateObjectToPlgAsset_ReturnValue.Inner).Ptr : IntPtr.Zero;
            IntPtr temp5 = CallFunc_TranslateObjectToPlgAsset_ReturnValue_1 != null ? ((IPtr)CallFunc_TranslateObjectToPlgAsset_ReturnValue_1.Inner).Ptr : IntPtr.Zero;
            // temp1 to temp16 follow the order in which the object arguments appear in the
            // signature, not their kind. Rect, plg and panel items are interleaved with the image
            // items, so each temp must stay paired with the slot that uses it further down.
            IntPtr temp6 = CallFunc_CreateDrawRect_outItem != null ? ((IPtr)CallFunc_CreateDrawRect_outItem.Inner).Ptr : IntPtr.Zero;
            IntPtr temp7 = CallFunc_CreateDrawImageByStruct_outItem_3 != null ? ((IPtr)CallFunc_CreateDrawImageByStruct_outItem_3.Inner).Ptr : IntPtr.Zero;
            IntPtr temp8 = CallFunc_CreateDrawPlg_outItem != null ? ((IPtr)CallFunc_CreateDrawPlg_outItem.Inner).Ptr : IntPtr.Zero;
            IntPtr temp9 = CallFunc_CreateDrawImageByStruct_outItem_4 != null ? ((IPtr)CallFunc_CreateDrawImageByStruct_outItem_4.Inner).Ptr : IntPtr.Zero;
            IntPtr temp10 = CallFunc_CreateDrawPanel_outItem != null ? ((IPtr)CallFunc_CreateDrawPanel_outItem.Inner).Ptr : IntPtr.Zero;
            IntPtr temp11 = CallFunc_CreateDrawImageByStruct_outItem_5 != null ? ((IPtr)CallFunc_CreateDrawImageByStruct_outItem_5.Inner).Ptr : IntPtr.Zero;
            IntPtr temp12 = CallFunc_CreateDrawPanel_outItem_1 != null ? ((IPtr)CallFunc_CreateDrawPanel_outItem_1.Inner).Ptr : IntPtr.Zero;
            IntPtr temp13 = CallFunc_TranslateObjectToPlgAsset_ReturnValue_2 != null ? ((IPtr)CallFunc_TranslateObjectToPlgAsset_ReturnValue_2.Inner).Ptr : IntPtr.Zero;
            IntPtr temp14 = CallFunc_CreateDrawPlg_outItem_1 != null ? ((IPtr)CallFunc_CreateDrawPlg_outItem_1.Inner).Ptr : IntPtr.Zero;
            IntPtr temp15 = CallFunc_CreateDrawPlg_outItem_2 != null ? ((IPtr)CallFunc_CreateDrawPlg_outItem_2.Inner).Ptr : IntPtr.Zero;
            IntPtr temp16 = CallFunc_CreateDrawRect_outItem_1 != null ? ((IPtr)CallFunc_CreateDrawRect_outItem_1.Inner).Ptr : IntPtr.Zero;
            // Target is the wrapped object from Inner; ProcessEvent at the end runs on it.
            IUObject Target = Inner;
            // This string is the only thing that selects the function ProcessEvent invokes, so it
            // must match the target function's name exactly.
            string FuncName = "CreateStarList";
            IFunctionParam Dummy;
            // There is one slot per parameter, and all 94 are filled below, from index 0 through
            // index 93. If this number and the count of assignments disagree, indexing the span
            // throws, or trailing slots stay null.
            int size = 94;
            // The capacity alone leaves Count at zero. An AsSpan over an empty list has length
            // zero, so any write by index would throw.
            var temp17 = new System.Collections.Generic.List<IFunctionParam>(size);
            // SetCount raises Count to 94 without adding items, so every slot starts as null until
            // it is assigned below.
            System.Runtime.InteropServices.CollectionsMarshal.SetCount(temp17, size);
            // The span is a view of the list's backing array, so writes through it land in the
            // list itself. It stays valid because the list is never resized after this point.
            var temp18 = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(temp17);
            // The descriptors carry no names, so only their position ties each one to a parameter
            // of the engine function. index is therefore bumped after every slot, in signature
            // order.
            int index = 0;
            // StructParam takes the address of the value together with a byte count. Here the
            // FColor locals use 4, and each struct kind below always gets the same count wherever
            // it appears.
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&LocalPlgInColor), 4);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&LocalPlgOutColor), 4);
            ++index;
            // FVector2D values are given 8 bytes in every slot of this method, for the Local,
            // MakeVector2D and GetParamCore values alike.
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&LocalAnchorPos), 8);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&LocalInShadow), 4);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&LocalInBack), 4);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&LocalOutShadow), 4);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&LocalOutBack), 4);
            ++index;
            // Each FBtlBlendState slot passes 8 bytes. All thirteen blend-state arguments, from
            // the unsuffixed one through _12, use that same count.
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlBlendState), 8);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlBlendState_1), 8);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlBlendState_2), 8);
            ++index;
            // Both FVector4 slots pass 16 bytes.
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_Vector4), 16);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlBlendState_3), 8);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlBlendState_4), 8);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_Vector4_1), 16);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue), 8);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlBlendState_5), 8);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlBlendState_6), 8);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlBlendState_7), 8);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_1), 8);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_2), 8);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlBlendState_8), 8);
            ++index;
            // Every FBtlGuiDrawImage slot passes 112 bytes. That covers six values: the unsuffixed
            // one and _1 through _5.
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawImage), 112);
            ++index;
            // IntParam wraps a typed pointer to the Int32 argument rather than its value, so the
            // slot refers to this call's copy of CallFunc_CreateDrawImageByStruct_outID.
            temp18[index] = new FunctionParam.IntParam(new Ptr<Int32>(&CallFunc_CreateDrawImageByStruct_outID));
            ++index;
            // ObjectParam receives the address of temp1, which is a pointer to the object pointer.
            // The slot therefore refers to the local, not to the caller's reference.
            temp18[index] = new FunctionParam.ObjectParam(new Ptr<IntPtr>(&temp1));
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlBlendState_9), 8);
            ++index;
            temp18[index] = new FunctionParam.IntParam(new Ptr<Int32>(&CallFunc_Array_Add_ReturnValue));
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawImage_1), 112);
            ++index;
            temp18[index] = new FunctionParam.IntParam(new Ptr<Int32>(&CallFunc_CreateDrawImageByStruct_outID_1));
            ++index;
            // The pattern repeats for the second image: a struct slot, then the ID, then the
            // object pointer, then an Array_Add result. The ID and object pointer slots follow the
            // same order in each group.
            temp18[index] = new FunctionParam.ObjectParam(new Ptr<IntPtr>(&temp2));
            ++index;
            temp18[index] = new FunctionParam.IntParam(new Ptr<Int32>(&CallFunc_Array_Add_ReturnValue_1));
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_3), 8);
            ++index;
            // The third image group also has two FloatParam width and height slots before its
            // Array_Add result. The sixth image group, at
            // CallFunc_CreateDrawImageByStruct_outItem_5, has the same shape.
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawImage_2), 112);
            ++index;
            temp18[index] = new FunctionParam.IntParam(new Ptr<Int32>(&CallFunc_CreateDrawImageByStruct_outID_2));
            ++index;
            temp18[index] = new FunctionParam.ObjectParam(new Ptr<IntPtr>(&temp3));
            ++index;
            // FloatParam wraps a Ptr<Single> to the argument, in the same way that IntParam wraps
            // Ptr<Int32>.
            temp18[index] = new FunctionParam.FloatParam(new Ptr<Single>(&CallFunc_GetWidthHeight_width));
            ++index;
            temp18[index] = new FunctionParam.FloatParam(new Ptr<Single>(&CallFunc_GetWidthHeight_height));
            ++index;
            temp18[index] = new FunctionParam.IntParam(new Ptr<Int32>(&CallFunc_Array_Add_ReturnValue_2));
            ++index;
            // Two UPlgAsset pointers, temp4 and temp5, sit in consecutive slots ahead of the first
            // rect struct.
            temp18[index] = new FunctionParam.ObjectParam(new Ptr<IntPtr>(&temp4));
            ++index;
            temp18[index] = new FunctionParam.ObjectParam(new Ptr<IntPtr>(&temp5));
            ++index;
            // Both FBtlGuiDrawRect slots pass 80 bytes.
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawRect), 80);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlBlendState_10), 8);
            ++index;
            temp18[index] = new FunctionParam.IntParam(new Ptr<Int32>(&CallFunc_CreateDrawRect_outID));
            ++index;
            // temp6 holds the pointer from the first CreateDrawRect item. The second rect item,
            // temp16, is only placed near the end of the list, after the Array_Add results.
            temp18[index] = new FunctionParam.ObjectParam(new Ptr<IntPtr>(&temp6));
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawImage_3), 112);
            ++index;
            temp18[index] = new FunctionParam.IntParam(new Ptr<Int32>(&CallFunc_CreateDrawImageByStruct_outID_3));
            ++index;
            temp18[index] = new FunctionParam.ObjectParam(new Ptr<IntPtr>(&temp7));
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawRect_1), 80);
            ++index;
            temp18[index] = new FunctionParam.IntParam(new Ptr<Int32>(&CallFunc_Array_Add_ReturnValue_3));
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_4), 8);
            ++index;
            // Every FBtlGuiDrawPlg slot passes 72 bytes, covering the unsuffixed value, _1 and _2.
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawPlg), 72);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawImage_4), 112);
            ++index;
            temp18[index] = new FunctionParam.IntParam(new Ptr<Int32>(&CallFunc_CreateDrawPlg_outID));
            ++index;
            temp18[index] = new FunctionParam.ObjectParam(new Ptr<IntPtr>(&temp8));
            ++index;
            temp18[index] = new FunctionParam.IntParam(new Ptr<Int32>(&CallFunc_Array_Add_ReturnValue_4));
            ++index;
            // The fifth image group has no struct slot of its own. It goes straight from a blend
            // state to the ID, object pointer and Array_Add slots, because those are the next
            // arguments in the signature.
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlBlendState_11), 8);
            ++index;
            temp18[index] = new FunctionParam.IntParam(new Ptr<Int32>(&CallFunc_CreateDrawImageByStruct_outID_4));
            ++index;
            temp18[index] = new FunctionParam.ObjectParam(new Ptr<IntPtr>(&temp9));
            ++index;
            temp18[index] = new FunctionParam.IntParam(new Ptr<Int32>(&CallFunc_Array_Add_ReturnValue_5));
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlBlendState_12), 8);
            ++index;
            // Both FBtlGuiDrawPanel slots pass 60 bytes.
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawPanel), 60);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_5), 8);
            ++index;
            temp18[index] = new FunctionParam.IntParam(new Ptr<Int32>(&CallFunc_CreateDrawPanel_outID));
            ++index;
            temp18[index] = new FunctionParam.ObjectParam(new Ptr<IntPtr>(&temp10));
            ++index;
            temp18[index] = new FunctionParam.IntParam(new Ptr<Int32>(&CallFunc_Array_Add_ReturnValue_6));
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawImage_5), 112);
            ++index;
            temp18[index] = new FunctionParam.IntParam(new Ptr<Int32>(&CallFunc_CreateDrawImageByStruct_outID_5));
            ++index;
            // temp11 belongs to the sixth image item. Its width and height floats follow it, just
            // as temp3 was followed by the first pair.
            temp18[index] = new FunctionParam.ObjectParam(new Ptr<IntPtr>(&temp11));
            ++index;
            temp18[index] = new FunctionParam.FloatParam(new Ptr<Single>(&CallFunc_GetWidthHeight_width_1));
            ++index;
            temp18[index] = new FunctionParam.FloatParam(new Ptr<Single>(&CallFunc_GetWidthHeight_height_1));
            ++index;
            temp18[index] = new FunctionParam.IntParam(new Ptr<Int32>(&CallFunc_Array_Add_ReturnValue_7));
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawPanel_1), 60);
            ++index;
            temp18[index] = new FunctionParam.IntParam(new Ptr<Int32>(&CallFunc_CreateDrawPanel_outID_1));
            ++index;
            temp18[index] = new FunctionParam.ObjectParam(new Ptr<IntPtr>(&temp12));
            ++index;
            temp18[index] = new FunctionParam.IntParam(new Ptr<Int32>(&CallFunc_Array_Add_ReturnValue_8));
            ++index;
            // K2Node_MakeStruct_Color is a plain FColor, so it gets the same 4 bytes as the Local
            // colors at the top.
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_Color), 4);
            ++index;
            // temp13 is the third UPlgAsset pointer. It comes right after the color slot and
            // before the two plg structs.
            temp18[index] = new FunctionParam.ObjectParam(new Ptr<IntPtr>(&temp13));
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawPlg_1), 72);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiDrawPlg_2), 72);
            ++index;
            // The two CreateDrawPlg results come in ID-then-object pairs, _1 with temp14 and then
            // _2 with temp15, before their two Array_Add results.
            temp18[index] = new FunctionParam.IntParam(new Ptr<Int32>(&CallFunc_CreateDrawPlg_outID_1));
            ++index;
            temp18[index] = new FunctionParam.ObjectParam(new Ptr<IntPtr>(&temp14));
            ++index;
            temp18[index] = new FunctionParam.IntParam(new Ptr<Int32>(&CallFunc_CreateDrawPlg_outID_2));
            ++index;
            temp18[index] = new FunctionParam.ObjectParam(new Ptr<IntPtr>(&temp15));
            ++index;
            temp18[index] = new FunctionParam.IntParam(new Ptr<Int32>(&CallFunc_Array_Add_ReturnValue_9));
            ++index;
            // Two Array_Add results sit in adjacent slots here, so swapping _9 and _10 would
            // change which engine parameter each one feeds without any error being raised.
            temp18[index] = new FunctionParam.IntParam(new Ptr<Int32>(&CallFunc_Array_Add_ReturnValue_10));
            ++index;
            temp18[index] = new FunctionParam.IntParam(new Ptr<Int32>(&CallFunc_CreateDrawRect_outID_1));
            ++index;
            // temp16, the second rect item's pointer, is the last ObjectParam slot in the list.
            temp18[index] = new FunctionParam.ObjectParam(new Ptr<IntPtr>(&temp16));
            ++index;
            // The GetParamCore values run OutBack, OutShadow, InBack, InShadow, AnchorPos, PlgPos,
            // PlgOutColor, PlgInColor. This is close to the reverse of the Local values at the
            // top, and PlgPos is added. Their order must follow the signature, not mirror the
            // Local slots.
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&CallFunc_GetParamCore_OutBack), 4);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&CallFunc_GetParamCore_OutShadow), 4);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&CallFunc_GetParamCore_InBack), 4);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&CallFunc_GetParamCore_InShadow), 4);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&CallFunc_GetParamCore_AnchorPos), 8);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&CallFunc_GetParamCore_PlgPos), 8);
            ++index;
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&CallFunc_GetParamCore_PlgOutColor), 4);
            ++index;
            // This is slot 93, the last of the 94. index is not advanced afterwards, so it ends at
            // size minus one.
            temp18[index] = new FunctionParam.StructParam(new IntPtr(&CallFunc_GetParamCore_PlgInColor), 4);
            // The call must happen inside this method, because every descriptor points at a stack
            // location of this frame. The descriptor returned in Dummy is not used.
            Target.ProcessEvent(FuncName, temp17, out Dummy);
        }
    }
}
