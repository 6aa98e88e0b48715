/*
 * Forwards a call to an engine function on the native object behind this ABP_BtlItemList_C,
 * packing all 112 arguments into a list of typed parameter descriptors. Object arguments are first
 * reduced to raw native addresses, and a null wrapper, or one whose Inner is not an IPtr, becomes
 * zero. Every other argument is wrapped by its own address, either with a byte size or as a typed
 * pointer, in the same order as the method's parameter list. The filled list then goes to
 * ProcessEvent on the inner object together with the function name, and the out value it produces
 * is not used. The descriptors all point into this method's stack frame, so they are only
 * meaningful while that one call runs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_BtlItemList_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlItemList_C_Repr>
    {
        /// <summary>
        /// Value-type arguments arrive as copies, so anything written through their addresses
        /// during ProcessEvent stays in those copies and never reaches the caller. The method
        /// itself returns nothing. Every parameter, including the ones named after intermediate
        /// results and temporaries, gets exactly one slot in the list.
        /// </summary>
        public unsafe void Update_ItemList(FColor NumColor,bool isUseable,float MoveX,FBtlBlendState icon_blendType,FColor IconAlpha,FColor TextColor,FBtlItemData ItemData,UBtlGuiDrawObjectSprite _2ketaR,UBtlGuiDrawObjectSprite _2ketaL,UBtlGuiDrawObjectSprite _1keta,bool CallFunc_EqualEqual_IntInt_ReturnValue,FColor CallFunc_CalcColorCostString_out,bool CallFunc_EqualEqual_IntInt_ReturnValue_1,FColor CallFunc_CalcColorItemIcon_out,FBtlBlendState CallFunc_CalcColorItemIcon_blendState,bool CallFunc_EqualEqual_IntInt_ReturnValue_2,ABtlActor CallFunc_GetAction_ReturnValue,FColor CallFunc_CalcColorItemString_out,int CallFunc_GetItemSkillID_ReturnValue,TArray<Ptr<ABtlActor_Repr>> CallFunc_GetCorrespondList_out,int CallFunc_ChkExcessEfficary_ReturnValue,EBtlDataItemUseType CallFunc_GetItemUseType_ReturnValue,bool CallFunc_EqualEqual_IntInt_ReturnValue_3,bool CallFunc_EqualEqual_ByteByte_ReturnValue,byte CallFunc_Calc_Alpha_ReturnValue,byte CallFunc_Calc_Alpha_ReturnValue_1,FColor K2Node_MakeStruct_Color,FColor K2Node_MakeStruct_Color_1,int Temp_int_Variable,FVector2D CallFunc_MakeVector2D_ReturnValue,int CallFunc_Add_IntInt_ReturnValue,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1,FVector2D CallFunc_MakeVector2D_ReturnValue_1,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2,FVector2D CallFunc_MakeVector2D_ReturnValue_2,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4,FVector2D CallFunc_MakeVector2D_ReturnValue_3,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5,int Temp_int_Array_Index_Variable,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_6,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_7,int Temp_int_Array_Index_Variable_1,FVector2D CallFunc_MakeVector2D_ReturnValue_4,bool K2Node_SwitchInteger_CmpSuccess,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_8,FVector2D CallFunc_MakeVector2D_ReturnValue_5,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_9,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_10,FVector2D CallFunc_MakeVector2D_ReturnValue_6,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_11,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_12,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_13,float CallFunc_Conv_IntToFloat_ReturnValue,FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_14,FVector2D CallFunc_MakeVector2D_ReturnValue_7,float CallFunc_Conv_IntToFloat_ReturnValue_1,float CallFunc_Multiply_IntFloat_ReturnValue,int CallFunc_FTrunc_ReturnValue,int CallFunc_Add_IntInt_ReturnValue_1,int CallFunc_Subtract_IntInt_ReturnValue,float CallFunc_Conv_IntToFloat_ReturnValue_2,bool CallFunc_GreaterEqual_IntInt_ReturnValue,float CallFunc_Divide_FloatFloat_ReturnValue,bool CallFunc_BooleanAND_ReturnValue,float CallFunc_Multiply_FloatFloat_ReturnValue,float CallFunc_Add_FloatFloat_ReturnValue,int CallFunc_Add_IntInt_ReturnValue_2,bool CallFunc_Less_IntInt_ReturnValue,FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_15,int Temp_int_Loop_Counter_Variable,int CallFunc_Add_IntInt_ReturnValue_3,int CallFunc_GetItemSkillID_ReturnValue_1,EBtlDataAttr CallFunc_GetSkillAttr_ReturnValue,TArray<Ptr<ABtlActor_Repr>> CallFunc_GetEnemyList_ReturnValue,ABtlActor CallFunc_GetAction_ReturnValue_1,bool CallFunc_ChkEnemySideWeak_ReturnValue,int CallFunc_Add_IntInt_ReturnValue_4,int Temp_int_Loop_Counter_Variable_1,int CallFunc_Add_IntInt_ReturnValue_5,int CallFunc_Add_IntInt_ReturnValue_6,TArray<int> CallFunc_GetGroupDrawItem_idAry,TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> CallFunc_GetGroupDrawItem_objAry,int CallFunc_Array_Length_ReturnValue,UBtlGuiDrawObjectCore CallFunc_Array_Get_Item,UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_1,UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite,bool K2Node_DynamicCast_bSuccess,UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_1,bool K2Node_DynamicCast_bSuccess_1,UBtlGuiDrawObjectText K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Text,bool K2Node_DynamicCast_bSuccess_2,UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_2,bool K2Node_DynamicCast_bSuccess_3,UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_3,bool K2Node_DynamicCast_bSuccess_4,UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_4,bool K2Node_DynamicCast_bSuccess_5,UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_5,bool K2Node_DynamicCast_bSuccess_6,UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_6,bool K2Node_DynamicCast_bSuccess_7,int CallFunc_Array_Length_ReturnValue_1,int CallFunc_Array_Length_ReturnValue_2,bool CallFunc_Less_IntInt_ReturnValue_1,bool CallFunc_Less_IntInt_ReturnValue_2,int CallFunc_Add_IntInt_ReturnValue_7,int CallFunc_Subtract_IntInt_ReturnValue_1,bool CallFunc_LessEqual_IntInt_ReturnValue,bool CallFunc_LessEqual_IntInt_ReturnValue_1)
        {
            // A null wrapper yields a null Inner through the ?. operator, and null does not match
            // the IPtr pattern, so it falls through to IntPtr.Zero. An Inner that is not an IPtr
            // also gives zero. For example, passing null for _2ketaR leaves param2 equal to
            // IntPtr.Zero, and that zero is what its slot later refers to.
            var param2 = _2ketaR?.Inner switch { IPtr __s__iptr => __s__iptr.Ptr, _ => System.IntPtr.Zero };
            var param3 = _2ketaL?.Inner switch { IPtr __s__iptr => __s__iptr.Ptr, _ => System.IntPtr.Zero };
            var param4 = _1keta?.Inner switch { IPtr __s__iptr => __s__iptr.Ptr, _ => System.IntPtr.Zero };
            // param5 and param6 are not placed next to the sprite pointers. Each one goes into the
            // slot where its actor parameter sits among the result parameters, slots 16 and 67.
            var param5 = CallFunc_GetAction_ReturnValue?.Inner switch { IPtr __s__iptr => __s__iptr.Ptr, _ => System.IntPtr.Zero };
            var param6 = CallFunc_GetAction_ReturnValue_1?.Inner switch { IPtr __s__iptr => __s__iptr.Ptr, _ => System.IntPtr.Zero };
            // The local numbering does not match slot indices. param2 fills slot 7, after the
            // seven leading value arguments in slots 0 to 6, so check positions against the
            // parameter list and not against these names.
            var param7 = CallFunc_Array_Get_Item?.Inner switch { IPtr __s__iptr => __s__iptr.Ptr, _ => System.IntPtr.Zero };
            var param8 = CallFunc_Array_Get_Item_1?.Inner switch { IPtr __s__iptr => __s__iptr.Ptr, _ => System.IntPtr.Zero };
            // These results have to be stored in named locals because ObjectParam takes the
            // address of the variable holding the pointer. A bare expression has no address to
            // take.
            var param9 = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite?.Inner switch { IPtr __s__iptr => __s__iptr.Ptr, _ => System.IntPtr.Zero };
            var param10 = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_1?.Inner switch { IPtr __s__iptr => __s__iptr.Ptr, _ => System.IntPtr.Zero };
            var param11 = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Text?.Inner switch { IPtr __s__iptr => __s__iptr.Ptr, _ => System.IntPtr.Zero };
            var param12 = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_2?.Inner switch { IPtr __s__iptr => __s__iptr.Ptr, _ => System.IntPtr.Zero };
            var param13 = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_3?.Inner switch { IPtr __s__iptr => __s__iptr.Ptr, _ => System.IntPtr.Zero };
            var param14 = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_4?.Inner switch { IPtr __s__iptr => __s__iptr.Ptr, _ => System.IntPtr.Zero };
            var param15 = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_5?.Inner switch { IPtr __s__iptr => __s__iptr.Ptr, _ => System.IntPtr.Zero };
            var param16 = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_6?.Inner switch { IPtr __s__iptr => __s__iptr.Ptr, _ => System.IntPtr.Zero };
            // The call at the end runs on this inner object, not on the C# wrapper.
            var caller = this.Inner;
            // The string has a space where the C# method name has an underscore. It is passed to
            // ProcessEvent unchanged, so this text, not the method's name, identifies the function
            // there.
            var functionName = @"Update ItemList";
            // The capacity and the count set next are both 112, which equals the number of
            // assignments below (slots 0 through 111). Adding or removing a parameter means
            // changing both numbers and the assignments together. Otherwise an index past the end
            // throws, or a slot is left at its default.
            var toProcessParams = new List<IFunctionParam>(112);
            // Setting the count up front makes every index from 0 to 111 valid at once, so the
            // span can be filled by index instead of through repeated Add calls.
            CollectionsMarshal.SetCount(toProcessParams, 112);
            // The span views the list's backing storage, so each write through it lands in the
            // list itself. The list must not be resized while the span is in use, which is why the
            // count is fixed first.
            var asSpan = CollectionsMarshal.AsSpan(toProcessParams);
            // offset always names the next free slot. It rises by one after each assignment and
            // reaches 111 for the final slot.
            var offset = 0;

            // StructParam takes a raw address and a byte count rather than a typed pointer. FColor
            // is passed as 4 bytes, one per colour channel, and every FColor slot below uses that
            // same size.
            asSpan[offset] = new StructParam((IntPtr)(&NumColor), 4);
            offset++;
            // Primitive values such as bool, float, int and byte are wrapped with typed Ptr<T>
            // pointers, so they need no size.
            asSpan[offset] = new BoolParam(new Ptr<bool>(&isUseable));
            offset++;
            asSpan[offset] = new FloatParam(new Ptr<float>(&MoveX));
            offset++;
            // The 8 here, like the 32 for ItemData at slot 6, is the number of bytes the
            // descriptor covers from the argument's address. It has to agree with the struct's
            // actual layout, or neighbouring stack memory would be read or written.
            asSpan[offset] = new StructParam((IntPtr)(&icon_blendType), 8);
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&IconAlpha), 4);
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&TextColor), 4);
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&ItemData), 32);
            offset++;
            // ObjectParam gets the address of the local that holds the native pointer, not the
            // pointer value itself. The slot therefore refers to param2's storage, where zero
            // stands for no object.
            asSpan[offset] = new ObjectParam(new Ptr<nint>(&param2));
            offset++;
            asSpan[offset] = new ObjectParam(new Ptr<nint>(&param3));
            offset++;
            asSpan[offset] = new ObjectParam(new Ptr<nint>(&param4));
            offset++;
            // From here on the parameters carry names of intermediate results and temporaries.
            // They are marshalled in exactly the same way as the leading inputs, and their
            // positions still follow the declared parameter order.
            asSpan[offset] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue));
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_CalcColorCostString_out), 4);
            offset++;
            asSpan[offset] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue_1));
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_CalcColorItemIcon_out), 4);
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_CalcColorItemIcon_blendState), 8);
            offset++;
            asSpan[offset] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue_2));
            offset++;
            asSpan[offset] = new ObjectParam(new Ptr<nint>(&param5));
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_CalcColorItemString_out), 4);
            offset++;
            asSpan[offset] = new IntParam(new Ptr<int>(&CallFunc_GetItemSkillID_ReturnValue));
            offset++;
            // The list of Ptr<ABtlActor_Repr> has its address reinterpreted as TArray<int>* to fit
            // ArrayParam's pointer type. Only the pointer's type changes, and the array's contents
            // are neither converted nor copied here.
            asSpan[offset] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetCorrespondList_out)));
            offset++;
            asSpan[offset] = new IntParam(new Ptr<int>(&CallFunc_ChkExcessEfficary_ReturnValue));
            offset++;
            // Enum values are passed as an address with a size of 1 byte. The same size is used
            // for the skill attribute at slot 66.
            asSpan[offset] = new EnumParam((IntPtr)(&CallFunc_GetItemUseType_ReturnValue), 1);
            offset++;
            asSpan[offset] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue_3));
            offset++;
            asSpan[offset] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue));
            offset++;
            // The two alpha results are single bytes and go through ByteParam, while the colours
            // built at slots 27 and 28 are full 4-byte FColor values.
            asSpan[offset] = new ByteParam(new Ptr<byte>(&CallFunc_Calc_Alpha_ReturnValue));
            offset++;
            asSpan[offset] = new ByteParam(new Ptr<byte>(&CallFunc_Calc_Alpha_ReturnValue_1));
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&K2Node_MakeStruct_Color), 4);
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&K2Node_MakeStruct_Color_1), 4);
            offset++;
            asSpan[offset] = new IntParam(new Ptr<int>(&Temp_int_Variable));
            offset++;
            // Every FVector2D slot uses a size of 8 bytes. If the struct layout differs, each of
            // these sizes must change together.
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue), 8);
            offset++;
            asSpan[offset] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8);
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_1), 8);
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8);
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_2), 8);
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8);
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8);
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_3), 8);
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_5), 8);
            offset++;
            // The array index and loop counter temporaries are plain ints passed by address like
            // any other int result.
            asSpan[offset] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_6), 8);
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_7), 8);
            offset++;
            asSpan[offset] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1));
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_4), 8);
            offset++;
            // The integer switch's success flag is a bool slot between two vector slots, placed in
            // parameter order rather than grouped by type.
            asSpan[offset] = new BoolParam(new Ptr<bool>(&K2Node_SwitchInteger_CmpSuccess));
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_8), 8);
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_5), 8);
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_9), 8);
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_10), 8);
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_6), 8);
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_11), 8);
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_12), 8);
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_13), 8);
            offset++;
            // Int-to-float conversions, products, quotients and sums each have their own float
            // slot, even where one is derived from another. For example, the division result at
            // slot 58 and the multiply result at slot 60 are separate.
            asSpan[offset] = new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue));
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_Multiply_Vector2DFloat_ReturnValue), 8);
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_14), 8);
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_7), 8);
            offset++;
            asSpan[offset] = new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue_1));
            offset++;
            asSpan[offset] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue));
            offset++;
            asSpan[offset] = new IntParam(new Ptr<int>(&CallFunc_FTrunc_ReturnValue));
            offset++;
            asSpan[offset] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1));
            offset++;
            asSpan[offset] = new IntParam(new Ptr<int>(&CallFunc_Subtract_IntInt_ReturnValue));
            offset++;
            asSpan[offset] = new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue_2));
            offset++;
            asSpan[offset] = new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_IntInt_ReturnValue));
            offset++;
            asSpan[offset] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue));
            offset++;
            asSpan[offset] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue));
            offset++;
            asSpan[offset] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue));
            offset++;
            asSpan[offset] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue));
            offset++;
            asSpan[offset] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2));
            offset++;
            asSpan[offset] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue));
            offset++;
            asSpan[offset] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_15), 8);
            offset++;
            asSpan[offset] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
            offset++;
            asSpan[offset] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_3));
            offset++;
            asSpan[offset] = new IntParam(new Ptr<int>(&CallFunc_GetItemSkillID_ReturnValue_1));
            offset++;
            asSpan[offset] = new EnumParam((IntPtr)(&CallFunc_GetSkillAttr_ReturnValue), 1);
            offset++;
            // Like the correspond list at slot 19, the enemy list is an array of actor pointers
            // reinterpreted as TArray<int>* so it can share the ArrayParam type.
            asSpan[offset] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetEnemyList_ReturnValue)));
            offset++;
            // The second actor result takes slot 67, right after the enemy list, which matches its
            // place in the parameter list.
            asSpan[offset] = new ObjectParam(new Ptr<nint>(&param6));
            offset++;
            asSpan[offset] = new BoolParam(new Ptr<bool>(&CallFunc_ChkEnemySideWeak_ReturnValue));
            offset++;
            asSpan[offset] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_4));
            offset++;
            asSpan[offset] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1));
            offset++;
            asSpan[offset] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_5));
            offset++;
            asSpan[offset] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_6));
            offset++;
            // The id array is already a TArray<int>, so its address needs no cast. The object
            // array in the next slot does need one.
            asSpan[offset] = new ArrayParam(new Ptr<TArray<int>>(&CallFunc_GetGroupDrawItem_idAry));
            offset++;
            asSpan[offset] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetGroupDrawItem_objAry)));
            offset++;
            asSpan[offset] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
            offset++;
            // param7 and param8 hold the two array items fetched as UBtlGuiDrawObjectCore. After
            // them come the cast results.
            asSpan[offset] = new ObjectParam(new Ptr<nint>(&param7));
            offset++;
            asSpan[offset] = new ObjectParam(new Ptr<nint>(&param8));
            offset++;
            // From here, every cast result pointer is followed directly by its bool success flag.
            // That gives eight object/bool pairs, from slot 76 through slot 91.
            asSpan[offset] = new ObjectParam(new Ptr<nint>(&param9));
            offset++;
            asSpan[offset] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess));
            offset++;
            asSpan[offset] = new ObjectParam(new Ptr<nint>(&param10));
            offset++;
            asSpan[offset] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_1));
            offset++;
            // The third pair is the only text cast. The other seven casts are all to
            // UBtlGuiDrawObjectSprite.
            asSpan[offset] = new ObjectParam(new Ptr<nint>(&param11));
            offset++;
            asSpan[offset] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_2));
            offset++;
            asSpan[offset] = new ObjectParam(new Ptr<nint>(&param12));
            offset++;
            asSpan[offset] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_3));
            offset++;
            asSpan[offset] = new ObjectParam(new Ptr<nint>(&param13));
            offset++;
            asSpan[offset] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_4));
            offset++;
            asSpan[offset] = new ObjectParam(new Ptr<nint>(&param14));
            offset++;
            asSpan[offset] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_5));
            offset++;
            asSpan[offset] = new ObjectParam(new Ptr<nint>(&param15));
            offset++;
            asSpan[offset] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_6));
            offset++;
            asSpan[offset] = new ObjectParam(new Ptr<nint>(&param16));
            offset++;
            asSpan[offset] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_7));
            offset++;
            // The last eight slots, 104 through 111, hold two array lengths followed by comparison
            // and arithmetic results, all passed by address.
            asSpan[offset] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1));
            offset++;
            asSpan[offset] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_2));
            offset++;
            asSpan[offset] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1));
            offset++;
            asSpan[offset] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_2));
            offset++;
            asSpan[offset] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_7));
            offset++;
            asSpan[offset] = new IntParam(new Ptr<int>(&CallFunc_Subtract_IntInt_ReturnValue_1));
            offset++;
            asSpan[offset] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue));
            offset++;
            // This is slot 111, the final one, so no offset increment follows it.
            asSpan[offset] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue_1));

            // ProcessEvent receives the function name and the complete list while every address in
            // it still points into this live stack frame. The out value is discarded, so the
            // caller sees no result from this method.
            caller.ProcessEvent(functionName, toProcessParams, out var outParam);
        }
    }
}
