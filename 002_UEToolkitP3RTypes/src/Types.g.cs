using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public unsafe partial class ABP_BtlTopUI_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTopUI_C_Repr>
{
    public void ObjectList3Update(FVector2D Pos, float Scale, float Alpha, float Scale2, float CallFunc_Multiply_FloatFloat_ReturnValue, bool CallFunc_IsWindowsPlatform_ReturnValue, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1, UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite, bool K2Node_DynamicCast_bSuccess, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_1, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_2, FVector2D CallFunc_GetPos_ReturnValue, UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_1, bool K2Node_DynamicCast_bSuccess_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_3, UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_2, bool K2Node_DynamicCast_bSuccess_2, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_4, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_5)
    {
        nint CallFunc_Array_Get_Item_inst = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;
        nint K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_inst = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite != null ? K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite.Inner.Ptr : nint.Zero;
        nint CallFunc_Array_Get_Item_1_inst = CallFunc_Array_Get_Item_1 != null ? CallFunc_Array_Get_Item_1.Inner.Ptr : nint.Zero;
        nint CallFunc_Array_Get_Item_2_inst = CallFunc_Array_Get_Item_2 != null ? CallFunc_Array_Get_Item_2.Inner.Ptr : nint.Zero;
        nint K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_1_inst = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_1 != null ? K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_1.Inner.Ptr : nint.Zero;
        nint CallFunc_Array_Get_Item_3_inst = CallFunc_Array_Get_Item_3 != null ? CallFunc_Array_Get_Item_3.Inner.Ptr : nint.Zero;
        nint K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_2_inst = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_2 != null ? K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_2.Inner.Ptr : nint.Zero;
        nint CallFunc_Array_Get_Item_4_inst = CallFunc_Array_Get_Item_4 != null ? CallFunc_Array_Get_Item_4.Inner.Ptr : nint.Zero;
        nint CallFunc_Array_Get_Item_5_inst = CallFunc_Array_Get_Item_5 != null ? CallFunc_Array_Get_Item_5.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent(
            "ObjectList3Update",
            [
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&Pos), 8),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Scale),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Alpha),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Scale2),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&CallFunc_IsWindowsPlatform_ReturnValue),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&CallFunc_Multiply_Vector2DFloat_ReturnValue), 8),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue), 8),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&CallFunc_Array_Get_Item_inst),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&CallFunc_Multiply_Vector2DFloat_ReturnValue_1), 8),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_inst),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&K2Node_DynamicCast_bSuccess),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&CallFunc_Array_Get_Item_1_inst),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&CallFunc_Array_Get_Item_2_inst),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&CallFunc_GetPos_ReturnValue), 8),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_1_inst),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&K2Node_DynamicCast_bSuccess_1),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&CallFunc_Array_Get_Item_3_inst),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_2_inst),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&K2Node_DynamicCast_bSuccess_2),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&CallFunc_Array_Get_Item_4_inst),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&CallFunc_Array_Get_Item_5_inst)
            ],
            out _
        );
    }
    public void ObjectList4Update(FVector2D Pos, FVector2D Pos2, float Alpha, float Scale, FColor K2Node_MakeStruct_Color, FColor K2Node_MakeStruct_Color_1, FColor K2Node_MakeStruct_Color_2, FColor K2Node_MakeStruct_Color_3, FColor K2Node_MakeStruct_Color_4, FColor K2Node_MakeStruct_Color_5, FColor K2Node_MakeStruct_Color_6, FColor K2Node_MakeStruct_Color_7, FColor K2Node_MakeStruct_Color_8, FColor K2Node_MakeStruct_Color_9, FColor K2Node_MakeStruct_Color_10, int Temp_int_Variable, ABP_BtlCharacterBase_C CallFunc_GetMain_Character, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, bool CallFunc_IsEnemy_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue, UBtlGuiDrawObjectPrimitive K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive, bool K2Node_DynamicCast_bSuccess, int CallFunc_GetID_ReturnValue, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_1, FColor K2Node_Select_Default)
    {
        nint CallFunc_GetMain_Character_inst = CallFunc_GetMain_Character != null ? CallFunc_GetMain_Character.Inner.Ptr : nint.Zero;
        nint CallFunc_Array_Get_Item_inst = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;
        nint K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive_inst = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive != null ? K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive.Inner.Ptr : nint.Zero;
        nint CallFunc_Array_Get_Item_1_inst = CallFunc_Array_Get_Item_1 != null ? CallFunc_Array_Get_Item_1.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent(
            "ObjectList4Update",
            [
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&Pos), 8),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&Pos2), 8),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Alpha),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Scale),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color), 4),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_1), 4),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_2), 4),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_3), 4),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_4), 4),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_5), 4),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_6), 4),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_7), 4),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_8), 4),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_9), 4),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_10), 4),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&Temp_int_Variable),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&CallFunc_GetMain_Character_inst),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&CallFunc_Array_Get_Item_inst),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&CallFunc_IsEnemy_ReturnValue),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&CallFunc_Not_PreBool_ReturnValue),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive_inst),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&K2Node_DynamicCast_bSuccess),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&CallFunc_GetID_ReturnValue),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&CallFunc_Array_Get_Item_1_inst),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&K2Node_Select_Default), 4)
            ],
            out _
        );
    }
}
