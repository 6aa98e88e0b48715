namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public partial class ABP_BtlTopUI_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTopUI_C_Repr>
{
    /// <summary>
    /// Scale is stored directly in the object's memory at byte offset 0x3b8, so this offset must
    /// match the game's layout for this class or reads and writes hit another field.
    /// </summary>
    public float Scale { get => ReadProperty<float>(0x3b8); set => WriteProperty<float>(0x3b8, value); }
    /// <summary>
    /// Every parameter, including the engine's temporaries and intermediate return values, is part
    /// of the call signature, so they must stay in this order and with these types to line up with
    /// the argument block the engine expects.
    /// </summary>
    [GenerateStub]
    public partial void SetTheurgiaOffset(FVector2D anchor, float Scale, bool TheurgiaUse, int SprNo, FVector2D UnderPos, FVector2D WardPos, float ScaleTemp, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_3, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_1, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_2, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_3, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue_2, FVector2D CallFunc_MakeVector2D_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2);
    /// <summary>
    /// The loop counter, index and array-read slots are part of the argument layout and have to be
    /// passed even though the caller has no real value for them.
    /// </summary>
    [GenerateStub]
    public partial void ObjectList1Update(FVector2D Pos, float Angle, float Scale, int Temp_int_Loop_Counter_Variable, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_1, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_2, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_3, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_4, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_5, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue);
    [GenerateStub]
    public partial void ObjectList2Update(FVector2D Pos, float Scale, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue);
}
