using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class ABP_BtlTheurgiaList_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTheurgiaList_C_Repr>
{
    /// <summary>
    /// Sets the details shown for the skill under the cursor. Only skillId is input; every other
    /// parameter is a scratch slot of the engine function's frame, flagged OutParm, and must still
    /// be supplied so the frame layout lines up. Passing zero, false or null for them is enough.
    /// </summary>
    public void SetCurrentCursorParams(Int32 skillId /* (ConstParm, Parm) */,
                                           Int32 Temp_int_Variable /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           Int32 Temp_int_Variable_1 /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           Int32 Temp_int_Variable_2 /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           Int32 Temp_int_Variable_3 /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           Int32 Temp_int_Variable_4 /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           Int32 Temp_int_Variable_5 /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           Int32 Temp_int_Variable_6 /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           Int32 Temp_int_Variable_7 /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           Int32 Temp_int_Variable_8 /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           Single Temp_float_Variable /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           Single Temp_float_Variable_1 /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           Single Temp_float_Variable_2 /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           Single Temp_float_Variable_3 /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           Single Temp_float_Variable_4 /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           Int32 CallFunc_MakeLiteralInt_ReturnValue /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           Int32 Temp_int_Variable_9 /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item /* (Parm, OutParm, ReferenceParm) */,
                                           TArray<Ptr<ABtlActor_Repr>> CallFunc_GetEnemyList_ReturnValue /* (Parm, OutParm, ReferenceParm, AutoWeak, NoDestructor, StructFlags) */,
                                           UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_1 /* (Parm, OutParm, ReferenceParm) */,
                                           ABtlActor CallFunc_GetAction_ReturnValue /* (Parm, OutParm, ReferenceParm) */,
                                           Int32 Temp_int_Variable_10 /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_2 /* (Parm, OutParm, ReferenceParm) */,
                                           UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_3 /* (Parm, OutParm, ReferenceParm) */,
                                           Int32 Temp_int_Variable_11 /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite /* (Parm, OutParm, ReferenceParm) */,
                                           Boolean K2Node_DynamicCast_bSuccess /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_4 /* (Parm, OutParm, ReferenceParm) */,
                                           UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_1 /* (Parm, OutParm, ReferenceParm) */,
                                           Boolean K2Node_DynamicCast_bSuccess_1 /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           Int32 Temp_int_Variable_12 /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_5 /* (Parm, OutParm, ReferenceParm) */,
                                           UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_2 /* (Parm, OutParm, ReferenceParm) */,
                                           Boolean K2Node_DynamicCast_bSuccess_2 /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_6 /* (Parm, OutParm, ReferenceParm) */,
                                           UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_3 /* (Parm, OutParm, ReferenceParm) */,
                                           Boolean K2Node_DynamicCast_bSuccess_3 /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           EBtlDataAttr Temp_byte_Variable /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic, NoRef) */,
                                           UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_7 /* (Parm, OutParm, ReferenceParm) */,
                                           EBtlDataAttr CallFunc_GetSkillAttr_ReturnValue /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic, NoRef) */,
                                           UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_4 /* (Parm, OutParm, ReferenceParm) */,
                                           Boolean K2Node_DynamicCast_bSuccess_4 /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           Boolean CallFunc_ChkEnemySideWeak_ReturnValue /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           Int32 Temp_int_Variable_13 /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_8 /* (Parm, OutParm, ReferenceParm) */,
                                           Int32 K2Node_Select_Default /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_5 /* (Parm, OutParm, ReferenceParm) */,
                                           Boolean K2Node_DynamicCast_bSuccess_5 /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           Int32 CallFunc_Add_IntInt_ReturnValue /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           Int32 CallFunc_GetPersonaBySpecialSkill_personaID1 /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           Int32 CallFunc_GetPersonaBySpecialSkill_personaID2 /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           Boolean CallFunc_GetPersonaBySpecialSkill_twoPersona /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */)
    {
               			// Managed wrappers cannot go to the engine directly, so each object
               			// argument is reduced to its raw pointer first. A null wrapper becomes
               			// IntPtr.Zero, which the engine receives as a null object reference
               			// instead of a managed null dereference.
               			IntPtr _CallFunc_Array_Get_Item_Value = CallFunc_Array_Get_Item == null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        			IntPtr _CallFunc_Array_Get_Item_1_Value = CallFunc_Array_Get_Item_1 == null ? IntPtr.Zero : CallFunc_Array_Get_Item_1.Inner.Ptr;
        			IntPtr _CallFunc_GetAction_ReturnValue_Value = CallFunc_GetAction_ReturnValue == null ? IntPtr.Zero : CallFunc_GetAction_ReturnValue.Inner.Ptr;
        			IntPtr _CallFunc_Array_Get_Item_2_Value = CallFunc_Array_Get_Item_2 == null ? IntPtr.Zero : CallFunc_Array_Get_Item_2.Inner.Ptr;
        			IntPtr _CallFunc_Array_Get_Item_3_Value = CallFunc_Array_Get_Item_3 == null ? IntPtr.Zero : CallFunc_Array_Get_Item_3.Inner.Ptr;
        			IntPtr _K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_Value = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite == null ? IntPtr.Zero : K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite.Inner.Ptr;
        			IntPtr _CallFunc_Array_Get_Item_4_Value = CallFunc_Array_Get_Item_4 == null ? IntPtr.Zero : CallFunc_Array_Get_Item_4.Inner.Ptr;
        			IntPtr _K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_1_Value = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_1 == null ? IntPtr.Zero : K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_1.Inner.Ptr;
        			IntPtr _CallFunc_Array_Get_Item_5_Value = CallFunc_Array_Get_Item_5 == null ? IntPtr.Zero : CallFunc_Array_Get_Item_5.Inner.Ptr;
        			IntPtr _K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_2_Value = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_2 == null ? IntPtr.Zero : K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_2.Inner.Ptr;
        			IntPtr _CallFunc_Array_Get_Item_6_Value = CallFunc_Array_Get_Item_6 == null ? IntPtr.Zero : CallFunc_Array_Get_Item_6.Inner.Ptr;
        			IntPtr _K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_3_Value = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_3 == null ? IntPtr.Zero : K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_3.Inner.Ptr;
        			IntPtr _CallFunc_Array_Get_Item_7_Value = CallFunc_Array_Get_Item_7 == null ? IntPtr.Zero : CallFunc_Array_Get_Item_7.Inner.Ptr;
        			IntPtr _K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_4_Value = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_4 == null ? IntPtr.Zero : K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_4.Inner.Ptr;
        			IntPtr _CallFunc_Array_Get_Item_8_Value = CallFunc_Array_Get_Item_8 == null ? IntPtr.Zero : CallFunc_Array_Get_Item_8.Inner.Ptr;
        			IntPtr _K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_5_Value = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_5 == null ? IntPtr.Zero : K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_5.Inner.Ptr;
        			// Calls go through the wrapped engine object of this actor, not through the C#
        			// instance itself.
        			IUObject Object = Inner;
            const string __metadata_funcName = "SetCurrentCursorParams";
            // The list order must match the engine function's parameter order exactly: each entry
            // is bound by position, so inserting, dropping or swapping one shifts every later
            // value into the wrong slot. The capacity of 52 equals the number of entries below.
            var __metadata_params = new List<IFunctionParam>(52)
            {
                        new IntParam(new Ptr<Int32>(&skillId)),
                    new IntParam(new Ptr<Int32>(&Temp_int_Variable)),
                    new IntParam(new Ptr<Int32>(&Temp_int_Variable_1)),
                    new IntParam(new Ptr<Int32>(&Temp_int_Variable_2)),
                    new IntParam(new Ptr<Int32>(&Temp_int_Variable_3)),
                    new IntParam(new Ptr<Int32>(&Temp_int_Variable_4)),
                    new IntParam(new Ptr<Int32>(&Temp_int_Variable_5)),
                    new IntParam(new Ptr<Int32>(&Temp_int_Variable_6)),
                    new IntParam(new Ptr<Int32>(&Temp_int_Variable_7)),
                    new IntParam(new Ptr<Int32>(&Temp_int_Variable_8)),
                    new FloatParam(new Ptr<Single>(&Temp_float_Variable)),
                    new FloatParam(new Ptr<Single>(&Temp_float_Variable_1)),
                    new FloatParam(new Ptr<Single>(&Temp_float_Variable_2)),
                    new FloatParam(new Ptr<Single>(&Temp_float_Variable_3)),
                    new FloatParam(new Ptr<Single>(&Temp_float_Variable_4)),
                    new IntParam(new Ptr<Int32>(&CallFunc_MakeLiteralInt_ReturnValue)),
                    new IntParam(new Ptr<Int32>(&Temp_int_Variable_9)),
                    new ObjectParam(new Ptr<nint>(&_CallFunc_Array_Get_Item_Value)),
                    new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetEnemyList_ReturnValue)), // Array of type ObjectProperty { Class = BtlActor, }
                    new ObjectParam(new Ptr<nint>(&_CallFunc_Array_Get_Item_1_Value)),
                    new ObjectParam(new Ptr<nint>(&_CallFunc_GetAction_ReturnValue_Value)),
                    new IntParam(new Ptr<Int32>(&Temp_int_Variable_10)),
                    new ObjectParam(new Ptr<nint>(&_CallFunc_Array_Get_Item_2_Value)),
                    new ObjectParam(new Ptr<nint>(&_CallFunc_Array_Get_Item_3_Value)),
                    new IntParam(new Ptr<Int32>(&Temp_int_Variable_11)),
                    new ObjectParam(new Ptr<nint>(&_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_Value)),
                    new BoolParam(new Ptr<Boolean>(&K2Node_DynamicCast_bSuccess), 0xFF),
                    new ObjectParam(new Ptr<nint>(&_CallFunc_Array_Get_Item_4_Value)),
                    new ObjectParam(new Ptr<nint>(&_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_1_Value)),
                    new BoolParam(new Ptr<Boolean>(&K2Node_DynamicCast_bSuccess_1), 0xFF),
                    new IntParam(new Ptr<Int32>(&Temp_int_Variable_12)),
                    new ObjectParam(new Ptr<nint>(&_CallFunc_Array_Get_Item_5_Value)),
                    new ObjectParam(new Ptr<nint>(&_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_2_Value)),
                    new BoolParam(new Ptr<Boolean>(&K2Node_DynamicCast_bSuccess_2), 0xFF),
                    new ObjectParam(new Ptr<nint>(&_CallFunc_Array_Get_Item_6_Value)),
                    new ObjectParam(new Ptr<nint>(&_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_3_Value)),
                    new BoolParam(new Ptr<Boolean>(&K2Node_DynamicCast_bSuccess_3), 0xFF),
                    new EnumParam(new IntPtr(&Temp_byte_Variable), 1),
                    new ObjectParam(new Ptr<nint>(&_CallFunc_Array_Get_Item_7_Value)),
                    new EnumParam(new IntPtr(&CallFunc_GetSkillAttr_ReturnValue), 1),
                    new ObjectParam(new Ptr<nint>(&_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_4_Value)),
                    new BoolParam(new Ptr<Boolean>(&K2Node_DynamicCast_bSuccess_4), 0xFF),
                    new BoolParam(new Ptr<Boolean>(&CallFunc_ChkEnemySideWeak_ReturnValue), 0xFF),
                    new IntParam(new Ptr<Int32>(&Temp_int_Variable_13)),
                    new ObjectParam(new Ptr<nint>(&_CallFunc_Array_Get_Item_8_Value)),
                    new IntParam(new Ptr<Int32>(&K2Node_Select_Default)),
                    new ObjectParam(new Ptr<nint>(&_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_5_Value)),
                    new BoolParam(new Ptr<Boolean>(&K2Node_DynamicCast_bSuccess_5), 0xFF),
                    new IntParam(new Ptr<Int32>(&CallFunc_Add_IntInt_ReturnValue)),
                    new IntParam(new Ptr<Int32>(&CallFunc_GetPersonaBySpecialSkill_personaID1)),
                    new IntParam(new Ptr<Int32>(&CallFunc_GetPersonaBySpecialSkill_personaID2)),
                    new BoolParam(new Ptr<Boolean>(&CallFunc_GetPersonaBySpecialSkill_twoPersona), 0xFF)

            };
            
            // The engine runs the function by its name; the name string must match the engine
            // function exactly or the call cannot be resolved. Any value written back into the out
            // parameters lands in this method's locals and is discarded, since the C# signature
            // takes them by value.
            Object.ProcessEvent(__metadata_funcName, __metadata_params, out _);
        
    }

    
    /// <summary>
    /// Starts the cursor animation. Cursor and IsLeft are the real inputs; the last four parameters
    /// are scratch slots of the engine frame and are passed only to keep the parameter layout
    /// complete.
    /// </summary>
    public void StartSurcorAnimation(Int32 Cursor /* (ConstParm, Parm) */,
                                           Boolean IsLeft /* (ConstParm, Parm, ZeroConstructor, NoDestructor, IsPlainOldData, NoRef, NativeAccessSpecifierPublic) */,
                                           Boolean CallFunc_EqualEqual_IntInt_ReturnValue /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           Int32 CallFunc_Array_Length_ReturnValue /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           Int32 CallFunc_Subtract_IntInt_ReturnValue /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */,
                                           Boolean CallFunc_EqualEqual_IntInt_ReturnValue_1 /* (Parm, OutParm, ZeroConstructor, ReferenceParm, NoDestructor, IsPlainOldData, NoRef) */)
    {
               			// Calls go through the wrapped engine object of this actor.
               			IUObject Object = Inner;
            const string __metadata_funcName = "StartSurcorAnimation";
            // Six entries, one per parameter, in the engine's parameter order.
            var __metadata_params = new List<IFunctionParam>(6)
            {
                        new IntParam(new Ptr<Int32>(&Cursor)),
                    new BoolParam(new Ptr<Boolean>(&IsLeft), 0xFF),
                    new BoolParam(new Ptr<Boolean>(&CallFunc_EqualEqual_IntInt_ReturnValue), 0xFF),
                    new IntParam(new Ptr<Int32>(&CallFunc_Array_Length_ReturnValue)),
                    new IntParam(new Ptr<Int32>(&CallFunc_Subtract_IntInt_ReturnValue)),
                    new BoolParam(new Ptr<Boolean>(&CallFunc_EqualEqual_IntInt_ReturnValue_1), 0xFF)
            };
            
            // Values written back into the out parameters stay in local copies, so callers never
            // see them.
            Object.ProcessEvent(__metadata_funcName, __metadata_params, out _);
    }

    
    /// <summary>
    /// Reads the screen position of a weapon sparkle for the given object. A null Object is sent as
    /// a null pointer.
    /// </summary>
    public FVector2D GetGunKiraPos(UObject Object /* (ConstParm, Parm, OutParm, NoDestructor, ReferenceParm) */)
    {
               			// Reduced to its raw pointer because the engine call takes native object
               			// references; null maps to IntPtr.Zero.
               			IntPtr _Object_Value = Object == null ? IntPtr.Zero : Object.Inner.Ptr;
        			// Named Object_1 because the parameter already uses the name Object; this is
        			// the wrapped engine object of this actor, the call target.
        			IUObject Object_1 = Inner;
            const string __metadata_funcName = "GetGunKiraPos";
            // Only the input object is listed; the return value does not appear as an entry here
            // and comes back separately through the out argument of ProcessEvent.
            var __metadata_params = new List<IFunctionParam>(1)
            {
                        new ObjectParam(new Ptr<nint>(&_Object_Value)),
            };
            
            Object_1.ProcessEvent(__metadata_funcName, __metadata_params, out var __metadata_returnValue);
            // The engine hands the result back as a boxed struct parameter; the cast assumes
            // GetGunKiraPos returns a struct, and Write copies it into the local FVector2D, so
            // returnValue only holds data once this line has run.
            FVector2D returnValue;((StructParam)__metadata_returnValue).Write((nint)(&returnValue));
    
        return returnValue;
    }
}
