/*
 * Exposes the engine function named "RefrectLocalizeData" on ABP_BtlTheurgiaList_C as a C# method
 * that hands every one of its values to Inner.ProcessEvent under that name. Each argument is
 * turned into an unmanaged address. Object wrappers are first reduced to raw pointers held in
 * locals. Then every int, float, bool, FVector2D, object pointer and TArray is wrapped in a
 * matching parameter descriptor, in the same order as the parameters are declared. The call runs
 * once, and nothing is kept between calls.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlTheurgiaList_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTheurgiaList_C_Repr>
{
    /// <summary>
    /// Every parameter is taken by value, so each &amp; in the call below gives the address of this
    /// method's own copy. Anything written through those addresses stays in those copies, and the
    /// method returns void, so the caller gets nothing back. The method checks none of its many
    /// temporaries, loop counters and intermediate results, so a caller must supply a value for
    /// each, even ones that are only scratch storage. The unsafe modifier is what allows taking
    /// these addresses, which stay valid only while this method runs.
    /// </summary>
    public unsafe void RefrectLocalizeData(
        int Temp_int_Array_Index_Variable, 
        int Temp_int_Loop_Counter_Variable, 
        int CallFunc_Add_IntInt_ReturnValue, 
        int Temp_int_Loop_Counter_Variable_1, 
        int CallFunc_Add_IntInt_ReturnValue_1, 
        int Temp_int_Array_Index_Variable_1, 
        int Temp_int_Array_Index_Variable_2, 
        float CallFunc_Conv_IntToFloat_ReturnValue, 
        FVector2D CallFunc_MakeVector2D_ReturnValue, 
        FVector2D CallFunc_GetTheurgiaTextPos_ReturnValue, 
        FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, 
        FVector2D CallFunc_MakeVector2D_ReturnValue_1, 
        FVector2D CallFunc_MakeVector2D_ReturnValue_2, 
        FVector2D CallFunc_MakeVector2D_ReturnValue_3, 
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, 
        UBtlGuiDrawObjectMsg CallFunc_Array_Get_Item, 
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1,
        int CallFunc_Array_Length_ReturnValue, 
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, 
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, 
        int CallFunc_Array_Length_ReturnValue_1, 
        bool CallFunc_Less_IntInt_ReturnValue, 
        FVector2D CallFunc_MakeVector2D_ReturnValue_4, 
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, 
        FVector2D CallFunc_GetTheurgiaTextPos_ReturnValue_1, 
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5, 
        int Temp_int_Loop_Counter_Variable_2, 
        int CallFunc_Add_IntInt_ReturnValue_2, 
        FVector2D CallFunc_MakeVector2D_ReturnValue_5, 
        FVector2D CallFunc_GetTheurgiaAdjustedPosition_ReturnValue, 
        FVector2D CallFunc_MakeVector2D_ReturnValue_6, 
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_6, 
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int> CallFunc_GetGroupDrawItem_idAry, 
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> CallFunc_GetGroupDrawItem_objAry, 
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_7, 
        UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_1, 
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_8, 
        UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_2, 
        bool CallFunc_IsLayoutDebugMenuOpen_ReturnValue, 
        int CallFunc_GetTheurgiaTextRow_ReturnValue, 
        float CallFunc_Conv_IntToFloat_ReturnValue_1, 
        int CallFunc_GetTheurgiaTextRow_ReturnValue_1, 
        int CallFunc_GetTheurgiaTextRow_ReturnValue_2, 
        float CallFunc_Conv_IntToFloat_ReturnValue_2, 
        float CallFunc_Conv_IntToFloat_ReturnValue_3, 
        FVector2D CallFunc_GetTheurgiaTextTextCollition_ReturnValue, 
        UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_3, 
        int Temp_int_Array_Index_Variable_3, 
        UBtlGuiDrawObjectMsg K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Msg, 
        bool K2Node_DynamicCast_bSuccess, 
        FVector2D CallFunc_CalcAdjustedScale_adjustedScale, 
        float CallFunc_CalcAdjustedScale_lineBreak, 
        FVector2D CallFunc_GetTheurgiaTextTextCollition_ReturnValue_1, 
        UBtlGuiDrawObjectText CallFunc_Array_Get_Item_4, 
        FVector2D CallFunc_GetTheurgiaTextTextCollition_ReturnValue_2, 
        int CallFunc_Array_Length_ReturnValue_2, 
        FVector2D CallFunc_CalcAdjustedScale_adjustedScale_1, 
        bool CallFunc_Less_IntInt_ReturnValue_1, 
        int Temp_int_Loop_Counter_Variable_3, 
        UBtlGuiDrawObjectMsg CallFunc_Array_Get_Item_5, 
        bool CallFunc_Less_IntInt_ReturnValue_2, 
        FVector2D CallFunc_CalcAdjustedScale_adjustedScale_2, 
        float CallFunc_CalcAdjustedScale_lineBreak_1, 
        int CallFunc_Add_IntInt_ReturnValue_3, 
        int CallFunc_Array_Length_ReturnValue_3, 
        bool CallFunc_Less_IntInt_ReturnValue_3, 
        FVector2D CallFunc_GetTheurgiaTextTextCollition_ReturnValue_3, 
        UBtlGuiDrawObjectMsg CallFunc_Array_Get_Item_6, 
        int CallFunc_Array_Length_ReturnValue_4, 
        FVector2D CallFunc_CalcAdjustedScale_adjustedScale_3, 
        float CallFunc_CalcAdjustedScale_lineBreak_2, 
        bool CallFunc_Less_IntInt_ReturnValue_4, 
        FVector2D CallFunc_GetTheurgiaTextTextCollition_ReturnValue_4, 
        FVector2D CallFunc_CalcAdjustedScale_adjustedScale_4)
    {
        // C# cannot take the address of a class reference, so each wrapper is replaced by the
        // pointer in its Inner.Ptr. That pointer is stored in a local whose address an ObjectParam
        // can hold. A null wrapper yields nint.Zero instead of throwing. For example, passing null
        // for CallFunc_Array_Get_Item leaves Return_Value_ptr at 0, and its slot carries a zero
        // pointer. These locals are created before the collection expression so their addresses
        // exist when the descriptors are built.
        var Return_Value_ptr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;
        // The same null-to-zero conversion is applied to the first UBtlGuiDrawObjectCore item. The
        // Return_Value_N numbers run one ahead of the parameters' _N suffixes, so
        // Return_Value_2_ptr comes from CallFunc_Array_Get_Item_1. Match each local to its
        // parameter by the right-hand side, not by the name.
        var Return_Value_2_ptr = CallFunc_Array_Get_Item_1 != null ? CallFunc_Array_Get_Item_1.Inner.Ptr : nint.Zero;
        // Return_Value_3_ptr comes from CallFunc_Array_Get_Item_2 and fills the ObjectParam that
        // follows CallFunc_Add_Vector2DVector2D_ReturnValue_8 in the list.
        var Return_Value_3_ptr = CallFunc_Array_Get_Item_2 != null ? CallFunc_Array_Get_Item_2.Inner.Ptr : nint.Zero;
        // CallFunc_Array_Get_Item_3 is passed just before Temp_int_Array_Index_Variable_3, keeping
        // its position in the declared order.
        var Return_Value_4_ptr = CallFunc_Array_Get_Item_3 != null ? CallFunc_Array_Get_Item_3.Inner.Ptr : nint.Zero;
        // The dynamic-cast result gets its own local rather than a Return_Value_N name. It is sent
        // alongside K2Node_DynamicCast_bSuccess, and the two are not checked against each other
        // here, so both reach ProcessEvent exactly as given.
        var AsBtl_Gui_Draw_Object_Msg_ptr = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Msg != null ? K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Msg.Inner.Ptr : nint.Zero;
        // The UBtlGuiDrawObjectText item goes through the same Inner.Ptr path as the Msg and Core
        // items, so every object slot holds a plain pointer whatever the wrapper type.
        var Return_Value_5_ptr = CallFunc_Array_Get_Item_4 != null ? CallFunc_Array_Get_Item_4.Inner.Ptr : nint.Zero;
        var Return_Value_6_ptr = CallFunc_Array_Get_Item_5 != null ? CallFunc_Array_Get_Item_5.Inner.Ptr : nint.Zero;
        // Eight object locals are built in total, one for each ObjectParam in the list below.
        var Return_Value_7_ptr = CallFunc_Array_Get_Item_6 != null ? CallFunc_Array_Get_Item_6.Inner.Ptr : nint.Zero;
        // The descriptors follow the declared parameter order exactly, each with null as its last
        // argument. Reordering or dropping one would move every later value into a different slot.
        // Each FVector2D goes through StructParam with a byte size of 8, and every BoolParam
        // receives the same 0xFF value. CallFunc_GetGroupDrawItem_objAry holds
        // Ptr<UBtlGuiDrawObjectCore_Repr> elements, yet its address is cast to TArray<int>* so it
        // fits the same ArrayParam constructor as idAry. Only the pointer type changes; the array
        // is neither copied nor converted. ProcessEvent's out result is discarded.
        Inner.ProcessEvent("RefrectLocalizeData", [
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1), null),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1), null),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1), null),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_2), null),
            new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue), null),
            new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue), 8, null),
            new StructParam((IntPtr)(&CallFunc_GetTheurgiaTextPos_ReturnValue), 8, null),
            new StructParam((IntPtr)(&CallFunc_Multiply_Vector2DFloat_ReturnValue), 8, null),
            new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_1), 8, null),
            new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_2), 8, null),
            new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_3), 8, null),
            new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8, null),
            new ObjectParam(new Ptr<nint>(&Return_Value_ptr), null),
            new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8, null),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
            new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8, null),
            new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8, null),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1), null),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 0xFF, null),
            new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_4), 8, null),
            new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8, null),
            new StructParam((IntPtr)(&CallFunc_GetTheurgiaTextPos_ReturnValue_1), 8, null),
            new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_5), 8, null),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_2), null),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2), null),
            new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_5), 8, null),
            new StructParam((IntPtr)(&CallFunc_GetTheurgiaAdjustedPosition_ReturnValue), 8, null),
            new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_6), 8, null),
            new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_6), 8, null),
            new ArrayParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>(&CallFunc_GetGroupDrawItem_idAry), null),
            new ArrayParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(&CallFunc_GetGroupDrawItem_objAry)), null),
            new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_7), 8, null),
            new ObjectParam(new Ptr<nint>(&Return_Value_2_ptr), null),
            new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_8), 8, null),
            new ObjectParam(new Ptr<nint>(&Return_Value_3_ptr), null),
            new BoolParam(new Ptr<bool>(&CallFunc_IsLayoutDebugMenuOpen_ReturnValue), 0xFF, null),
            new IntParam(new Ptr<int>(&CallFunc_GetTheurgiaTextRow_ReturnValue), null),
            new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue_1), null),
            new IntParam(new Ptr<int>(&CallFunc_GetTheurgiaTextRow_ReturnValue_1), null),
            new IntParam(new Ptr<int>(&CallFunc_GetTheurgiaTextRow_ReturnValue_2), null),
            new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue_2), null),
            new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue_3), null),
            new StructParam((IntPtr)(&CallFunc_GetTheurgiaTextTextCollition_ReturnValue), 8, null),
            new ObjectParam(new Ptr<nint>(&Return_Value_4_ptr), null),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_3), null),
            new ObjectParam(new Ptr<nint>(&AsBtl_Gui_Draw_Object_Msg_ptr), null),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 0xFF, null),
            new StructParam((IntPtr)(&CallFunc_CalcAdjustedScale_adjustedScale), 8, null),
            new FloatParam(new Ptr<float>(&CallFunc_CalcAdjustedScale_lineBreak), null),
            new StructParam((IntPtr)(&CallFunc_GetTheurgiaTextTextCollition_ReturnValue_1), 8, null),
            new ObjectParam(new Ptr<nint>(&Return_Value_5_ptr), null),
            new StructParam((IntPtr)(&CallFunc_GetTheurgiaTextTextCollition_ReturnValue_2), 8, null),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_2), null),
            new StructParam((IntPtr)(&CallFunc_CalcAdjustedScale_adjustedScale_1), 8, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1), 0xFF, null),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_3), null),
            new ObjectParam(new Ptr<nint>(&Return_Value_6_ptr), null),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_2), 0xFF, null),
            new StructParam((IntPtr)(&CallFunc_CalcAdjustedScale_adjustedScale_2), 8, null),
            new FloatParam(new Ptr<float>(&CallFunc_CalcAdjustedScale_lineBreak_1), null),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_3), null),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_3), null),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_3), 0xFF, null),
            new StructParam((IntPtr)(&CallFunc_GetTheurgiaTextTextCollition_ReturnValue_3), 8, null),
            new ObjectParam(new Ptr<nint>(&Return_Value_7_ptr), null),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_4), null),
            new StructParam((IntPtr)(&CallFunc_CalcAdjustedScale_adjustedScale_3), 8, null),
            new FloatParam(new Ptr<float>(&CallFunc_CalcAdjustedScale_lineBreak_2), null),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_4), 0xFF, null),
            new StructParam((IntPtr)(&CallFunc_GetTheurgiaTextTextCollition_ReturnValue_4), 8, null),
            new StructParam((IntPtr)(&CallFunc_CalcAdjustedScale_adjustedScale_4), 8, null)
        ], out _);
    }
}
