/*
 * Calls the engine-side function "Create SkillList" on the wrapped object and returns nothing to
 * the caller. Every argument is packed into one ordered list of 71 parameter descriptors, which is
 * then handed to ProcessEvent. Object arguments are first reduced to raw native pointers, with
 * zero standing in for null. Struct, int and bool arguments are passed as the address of this
 * method's own copy of the value, and structs also carry a byte size. Those addresses point into
 * this call's stack frame, so the list is only usable until ProcessEvent returns.
 */
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr>
{
    /// <summary>
    /// All arguments are taken by value, so anything ProcessEvent writes into the out-style slots
    /// (IDs, items, ReturnValue fields) lands in this method's local copies and is gone when the
    /// method returns. The caller sees no results. The method is unsafe because it takes the
    /// address of each argument and of the pointer locals below.
    /// </summary>
    public unsafe void Create_SkillList(FVector2D tmpPos, USprAsset SprItemIcon_, USprAsset SprCampAsset_, USprAsset SprAsset_, FColor K2Node_MakeStruct_Color, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite, int CallFunc_CreateDrawSprite_outID, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_1, FBtlGuiDrawText K2Node_MakeStruct_BtlGuiDrawText, int CallFunc_CreateDrawSprite_outID_1, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_1, int CallFunc_CreateDrawText_outID, UBtlGuiDrawObjectText CallFunc_CreateDrawText_outItem, FColor K2Node_MakeStruct_Color_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_2, int CallFunc_CreateDrawSprite_outID_2, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_6, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_3, int CallFunc_CreateDrawSprite_outID_3, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_3, FColor K2Node_MakeStruct_Color_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_7, FBtlGuiDrawRoundRect K2Node_MakeStruct_BtlGuiDrawRoundRect, int CallFunc_CreateDrawRoundRect_outID, UBtlGuiDrawObjectRoundRect CallFunc_CreateDrawRoundRect_outItem, FVector CallFunc_Conv_Vector2DToVector_ReturnValue, FColor K2Node_MakeStruct_Color_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_8, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_9, FBtlGuiDrawRoundRect K2Node_MakeStruct_BtlGuiDrawRoundRect_1, int Temp_int_Variable, int CallFunc_CreateDrawRoundRect_outID_1, UBtlGuiDrawObjectRoundRect CallFunc_CreateDrawRoundRect_outItem_1, bool CallFunc_EqualEqual_IntInt_ReturnValue, bool CallFunc_Greater_IntInt_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_Percent_IntInt_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue_1, bool CallFunc_BooleanAND_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue_2, bool CallFunc_BooleanAND_ReturnValue_1, bool CallFunc_LessEqual_IntInt_ReturnValue_1, bool CallFunc_BooleanOR_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, FColor K2Node_MakeStruct_Color_4, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_10, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_11, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_12, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_13, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_4, FBtlGuiDrawText K2Node_MakeStruct_BtlGuiDrawText_1, int CallFunc_CreateDrawSprite_outID_4, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_4, int CallFunc_CreateDrawText_outID_1, UBtlGuiDrawObjectText CallFunc_CreateDrawText_outItem_1, FColor K2Node_MakeStruct_Color_5, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_14, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_5, int CallFunc_CreateDrawSprite_outID_5, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_5, FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_6, int CallFunc_CreateDrawSprite_outID_6, UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_6)
    {
        // Wrappers are unwrapped to the native pointer their Inner exposes through IPtr, and a
        // null wrapper becomes nint.Zero instead of throwing. The pointer is held in a local so
        // that an ObjectParam can be given that local's address.
        nint ptr_SprItemIcon_ = (SprItemIcon_ == null) ? nint.Zero : ((IPtr)SprItemIcon_.Inner).Ptr;
        nint ptr_SprCampAsset_ = (SprCampAsset_ == null) ? nint.Zero : ((IPtr)SprCampAsset_.Inner).Ptr;
        nint ptr_SprAsset_ = (SprAsset_ == null) ? nint.Zero : ((IPtr)SprAsset_.Inner).Ptr;
        // The out-item wrappers go through the same null-to-zero conversion. A pointer the engine
        // writes here updates only the local nint and never reaches the wrapper object the caller
        // passed.
        nint ptr_CallFunc_CreateDrawSprite_outItem = (CallFunc_CreateDrawSprite_outItem == null) ? nint.Zero : ((IPtr)CallFunc_CreateDrawSprite_outItem.Inner).Ptr;
        nint ptr_CallFunc_CreateDrawSprite_outItem_1 = (CallFunc_CreateDrawSprite_outItem_1 == null) ? nint.Zero : ((IPtr)CallFunc_CreateDrawSprite_outItem_1.Inner).Ptr;
        nint ptr_CallFunc_CreateDrawText_outItem = (CallFunc_CreateDrawText_outItem == null) ? nint.Zero : ((IPtr)CallFunc_CreateDrawText_outItem.Inner).Ptr;
        nint ptr_CallFunc_CreateDrawSprite_outItem_2 = (CallFunc_CreateDrawSprite_outItem_2 == null) ? nint.Zero : ((IPtr)CallFunc_CreateDrawSprite_outItem_2.Inner).Ptr;
        nint ptr_CallFunc_CreateDrawSprite_outItem_3 = (CallFunc_CreateDrawSprite_outItem_3 == null) ? nint.Zero : ((IPtr)CallFunc_CreateDrawSprite_outItem_3.Inner).Ptr;
        nint ptr_CallFunc_CreateDrawRoundRect_outItem = (CallFunc_CreateDrawRoundRect_outItem == null) ? nint.Zero : ((IPtr)CallFunc_CreateDrawRoundRect_outItem.Inner).Ptr;
        nint ptr_CallFunc_CreateDrawRoundRect_outItem_1 = (CallFunc_CreateDrawRoundRect_outItem_1 == null) ? nint.Zero : ((IPtr)CallFunc_CreateDrawRoundRect_outItem_1.Inner).Ptr;
        nint ptr_CallFunc_CreateDrawSprite_outItem_4 = (CallFunc_CreateDrawSprite_outItem_4 == null) ? nint.Zero : ((IPtr)CallFunc_CreateDrawSprite_outItem_4.Inner).Ptr;
        nint ptr_CallFunc_CreateDrawText_outItem_1 = (CallFunc_CreateDrawText_outItem_1 == null) ? nint.Zero : ((IPtr)CallFunc_CreateDrawText_outItem_1.Inner).Ptr;
        nint ptr_CallFunc_CreateDrawSprite_outItem_5 = (CallFunc_CreateDrawSprite_outItem_5 == null) ? nint.Zero : ((IPtr)CallFunc_CreateDrawSprite_outItem_5.Inner).Ptr;
        nint ptr_CallFunc_CreateDrawSprite_outItem_6 = (CallFunc_CreateDrawSprite_outItem_6 == null) ? nint.Zero : ((IPtr)CallFunc_CreateDrawSprite_outItem_6.Inner).Ptr;
        // Inner is the object ProcessEvent is invoked on, so the function runs in the context of
        // this instance's native object.
        var __obj = Inner;
        // The call is resolved from this string alone, including the space in the name, so it must
        // match the target function's name exactly.
        var __functionName = "Create SkillList";
        // The capacity of 71 matches the number of slots filled below, so the list never
        // reallocates while being populated.
        var __parms = new List<IFunctionParam>(71);
        // SetCount grows the list to 71 null entries. Without it the list's Count would stay 0,
        // AsSpan would return an empty span, and the indexed writes below would throw.
        CollectionsMarshal.SetCount(__parms, 71);
        // The span aliases the list's backing array, so assigning into __p fills __parms directly
        // with no copy. This holds only while the list is not resized.
        var __p = CollectionsMarshal.AsSpan(__parms);
        // The list is positional, so each index must keep its place and each size its byte count.
        // For example, moving tmpPos from slot 0 or changing its size from 8 would shift where the
        // engine reads every later value. The address taken is that of the parameter copy on this
        // stack frame.
        __p[0] = new StructParam(new nint(&tmpPos), 8, null);
        // ObjectParam receives the address of the local pointer, not the pointer value itself. The
        // engine can therefore read or replace the stored pointer in place.
        __p[1] = new ObjectParam(new Ptr<nint>(&ptr_SprItemIcon_), null);
        __p[2] = new ObjectParam(new Ptr<nint>(&ptr_SprCampAsset_), null);
        __p[3] = new ObjectParam(new Ptr<nint>(&ptr_SprAsset_), null);
        // Colour structs are described with a size of 4 bytes.
        __p[4] = new StructParam(new nint(&K2Node_MakeStruct_Color), 4, null);
        __p[5] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8, null);
        // Sprite description structs are passed as 80-byte blocks. The same size is repeated at
        // slots 13, 21, 25, 57, 65 and 68.
        __p[6] = new StructParam(new nint(&K2Node_MakeStruct_BtlGuiDrawSprite), 80, null);
        // Int slots wrap the argument's address in a typed Ptr<int>. The (int*) cast leaves the
        // address unchanged, because the argument is already an int.
        __p[7] = new IntParam(new Ptr<int>((int*)(&CallFunc_CreateDrawSprite_outID)), null);
        __p[8] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_CreateDrawSprite_outItem), null);
        __p[9] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8, null);
        __p[10] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8, null);
        __p[11] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8, null);
        __p[12] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8, null);
        __p[13] = new StructParam(new nint(&K2Node_MakeStruct_BtlGuiDrawSprite_1), 80, null);
        // Text description structs are 88 bytes, here and again at slot 58.
        __p[14] = new StructParam(new nint(&K2Node_MakeStruct_BtlGuiDrawText), 88, null);
        __p[15] = new IntParam(new Ptr<int>((int*)(&CallFunc_CreateDrawSprite_outID_1)), null);
        __p[16] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_CreateDrawSprite_outItem_1), null);
        __p[17] = new IntParam(new Ptr<int>((int*)(&CallFunc_CreateDrawText_outID)), null);
        __p[18] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_CreateDrawText_outItem), null);
        __p[19] = new StructParam(new nint(&K2Node_MakeStruct_Color_1), 4, null);
        __p[20] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_5), 8, null);
        __p[21] = new StructParam(new nint(&K2Node_MakeStruct_BtlGuiDrawSprite_2), 80, null);
        __p[22] = new IntParam(new Ptr<int>((int*)(&CallFunc_CreateDrawSprite_outID_2)), null);
        __p[23] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_CreateDrawSprite_outItem_2), null);
        __p[24] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_6), 8, null);
        __p[25] = new StructParam(new nint(&K2Node_MakeStruct_BtlGuiDrawSprite_3), 80, null);
        __p[26] = new IntParam(new Ptr<int>((int*)(&CallFunc_CreateDrawSprite_outID_3)), null);
        __p[27] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_CreateDrawSprite_outItem_3), null);
        __p[28] = new StructParam(new nint(&K2Node_MakeStruct_Color_2), 4, null);
        __p[29] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_7), 8, null);
        // Rounded-rectangle description structs are 64 bytes, here and at slot 37.
        __p[30] = new StructParam(new nint(&K2Node_MakeStruct_BtlGuiDrawRoundRect), 64, null);
        __p[31] = new IntParam(new Ptr<int>((int*)(&CallFunc_CreateDrawRoundRect_outID)), null);
        __p[32] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_CreateDrawRoundRect_outItem), null);
        // This slot holds the converted 3D vector, given a size of 12 bytes as opposed to the 8
        // used for the 2D vectors.
        __p[33] = new StructParam(new nint(&CallFunc_Conv_Vector2DToVector_ReturnValue), 12, null);
        __p[34] = new StructParam(new nint(&K2Node_MakeStruct_Color_3), 4, null);
        __p[35] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_8), 8, null);
        __p[36] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_9), 8, null);
        __p[37] = new StructParam(new nint(&K2Node_MakeStruct_BtlGuiDrawRoundRect_1), 64, null);
        // Temp_int_Variable occupies its own slot between the round-rect struct and its out-ID.
        // Its position is part of the ordering the call depends on.
        __p[38] = new IntParam(new Ptr<int>((int*)(&Temp_int_Variable)), null);
        __p[39] = new IntParam(new Ptr<int>((int*)(&CallFunc_CreateDrawRoundRect_outID_1)), null);
        __p[40] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_CreateDrawRoundRect_outItem_1), null);
        // Bool slots point at the argument's own byte through Ptr<bool>, and each passes the same
        // value 255 as its second argument. Slots 41 to 50 are a run of comparison and logic
        // results that sits among the int slots.
        __p[41] = new BoolParam(new Ptr<bool>((bool*)(&CallFunc_EqualEqual_IntInt_ReturnValue)), 255, null);
        __p[42] = new BoolParam(new Ptr<bool>((bool*)(&CallFunc_Greater_IntInt_ReturnValue)), 255, null);
        __p[43] = new BoolParam(new Ptr<bool>((bool*)(&CallFunc_LessEqual_IntInt_ReturnValue)), 255, null);
        __p[44] = new IntParam(new Ptr<int>((int*)(&CallFunc_Percent_IntInt_ReturnValue)), null);
        __p[45] = new BoolParam(new Ptr<bool>((bool*)(&CallFunc_EqualEqual_IntInt_ReturnValue_1)), 255, null);
        __p[46] = new BoolParam(new Ptr<bool>((bool*)(&CallFunc_BooleanAND_ReturnValue)), 255, null);
        __p[47] = new BoolParam(new Ptr<bool>((bool*)(&CallFunc_EqualEqual_IntInt_ReturnValue_2)), 255, null);
        __p[48] = new BoolParam(new Ptr<bool>((bool*)(&CallFunc_BooleanAND_ReturnValue_1)), 255, null);
        __p[49] = new BoolParam(new Ptr<bool>((bool*)(&CallFunc_LessEqual_IntInt_ReturnValue_1)), 255, null);
        __p[50] = new BoolParam(new Ptr<bool>((bool*)(&CallFunc_BooleanOR_ReturnValue)), 255, null);
        __p[51] = new IntParam(new Ptr<int>((int*)(&CallFunc_Add_IntInt_ReturnValue)), null);
        __p[52] = new StructParam(new nint(&K2Node_MakeStruct_Color_4), 4, null);
        __p[53] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_10), 8, null);
        __p[54] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_11), 8, null);
        __p[55] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_12), 8, null);
        __p[56] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_13), 8, null);
        __p[57] = new StructParam(new nint(&K2Node_MakeStruct_BtlGuiDrawSprite_4), 80, null);
        __p[58] = new StructParam(new nint(&K2Node_MakeStruct_BtlGuiDrawText_1), 88, null);
        __p[59] = new IntParam(new Ptr<int>((int*)(&CallFunc_CreateDrawSprite_outID_4)), null);
        __p[60] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_CreateDrawSprite_outItem_4), null);
        __p[61] = new IntParam(new Ptr<int>((int*)(&CallFunc_CreateDrawText_outID_1)), null);
        __p[62] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_CreateDrawText_outItem_1), null);
        __p[63] = new StructParam(new nint(&K2Node_MakeStruct_Color_5), 4, null);
        __p[64] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_14), 8, null);
        __p[65] = new StructParam(new nint(&K2Node_MakeStruct_BtlGuiDrawSprite_5), 80, null);
        __p[66] = new IntParam(new Ptr<int>((int*)(&CallFunc_CreateDrawSprite_outID_5)), null);
        __p[67] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_CreateDrawSprite_outItem_5), null);
        __p[68] = new StructParam(new nint(&K2Node_MakeStruct_BtlGuiDrawSprite_6), 80, null);
        __p[69] = new IntParam(new Ptr<int>((int*)(&CallFunc_CreateDrawSprite_outID_6)), null);
        __p[70] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_CreateDrawSprite_outItem_6), null);
        // The parameter list and the function name are handed over together. The out result of
        // ProcessEvent is discarded, so failure is not reported to the caller. Once this line
        // returns, every stack address stored in __parms is no longer valid.
        __obj.ProcessEvent(__functionName, __parms, out _);
    }
}
