/*
 * Forwards four calls on a wrapped game UI object to its native counterpart, by function name.
 * Each method takes the address of every argument, wraps it in a typed parameter object, and
 * passes the list and the name to Inner.ProcessEvent, discarding the out result. Object arguments
 * are first reduced to their native pointer, and array addresses are reinterpreted as TArray<int>.
 * Only GetCommandPosOffset passes caller storage through ref, so only its writes can reach the
 * caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public partial class ABP_BtlTopUI_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTopUI_C_Repr>
{
    /// <summary>
    /// The addresses passed point at this method's own parameter copies, so anything the native
    /// call writes into them is lost on return. Each FColor is passed with a size of 4 and each
    /// FBtlGuiVertex with a size of 20.
    /// </summary>
    public unsafe void SetTheurgiaSkillUseable(bool Condition, FColor K2Node_MakeStruct_Color, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_1, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_2, FColor K2Node_MakeStruct_Color_1, TArray<FBtlGuiVertex> K2Node_MakeArray_Array, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, UBtlGuiDrawObjectPrimitive K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive, bool K2Node_DynamicCast_bSuccess)
    {
        // A null wrapper becomes IntPtr.Zero, otherwise its Inner.Ptr is used. The value is kept
        // in a local so ObjectParam can take its address.
        var CallFunc_Array_Get_Item_param = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
        var K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive_param = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive != null ? K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive.Inner.Ptr : IntPtr.Zero;
        // Entries follow the method's parameter order. The TArray<int>* cast changes only the
        // pointer type, not the array data behind it.
        Inner.ProcessEvent("SetTheurgiaSkillUseable", [
        new BoolParam(new Ptr<bool>(&Condition)),
        new StructParam(new IntPtr(&K2Node_MakeStruct_Color), 4),
        new StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex), 20),
        new StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex_1), 20),
        new StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex_2), 20),
        new StructParam(new IntPtr(&K2Node_MakeStruct_Color_1), 4),
        new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&K2Node_MakeArray_Array)),
        new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_param)),
        new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive_param)),
        new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess))], out _);
    }
    public unsafe void InitAnimationParam(int Temp_int_Variable, int Temp_int_Array_Index_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue_1, int Temp_int_Array_Index_Variable_1, TArray<Ptr<UTimelineComponent_Repr>> CallFunc_K2_GetComponentsByClass_ReturnValue, UTimelineComponent CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, int Temp_int_Loop_Counter_Variable_1, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_1, int CallFunc_Add_IntInt_ReturnValue_2, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_1, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_2, int CallFunc_Array_Length_ReturnValue_2, bool CallFunc_Less_IntInt_ReturnValue_2)
    {
        var CallFunc_Array_Get_Item_param = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
        var CallFunc_Array_Get_Item_1_param = CallFunc_Array_Get_Item_1 != null ? CallFunc_Array_Get_Item_1.Inner.Ptr : IntPtr.Zero;
        var CallFunc_Array_Get_Item_2_param = CallFunc_Array_Get_Item_2 != null ? CallFunc_Array_Get_Item_2.Inner.Ptr : IntPtr.Zero;
        // Eighteen entries, one per parameter in declaration order. The three object arguments
        // were converted above, and the component array's address is cast the same way as in
        // SetTheurgiaSkillUseable.
        Inner.ProcessEvent("InitAnimationParam", [
        new IntParam(new Ptr<int>(&Temp_int_Variable)),
        new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
        new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
        new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
        new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1)),
        new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1)),
        new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_K2_GetComponentsByClass_ReturnValue)),
        new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_param)),
        new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
        new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
        new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1)),
        new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_1_param)),
        new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2)),
        new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1)),
        new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1)),
        new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_2_param)),
        new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_2)),
        new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_2))], out _);
    }
    /// <summary>
    /// The bool is passed by the address of this method's own copy, so the caller's value never
    /// changes.
    /// </summary>
    public unsafe void StartFukaCutin(bool CallFunc_EqualEqual_IntInt_ReturnValue)
    {
        Inner.ProcessEvent("StartFukaCutin", [
        new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue))], out _);
    }
    /// <summary>
    /// CommandPos and BoundaryPos are ref, so Unsafe.AsPointer gives the native call the caller's
    /// own storage. For example, a local FVector2D passed here holds whatever the function stored
    /// once the call returns. The other four vectors are copies.
    /// </summary>
    public unsafe void GetCommandPosOffset(ref FVector2D CommandPos, ref FVector2D BoundaryPos, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1)
    {
        // Every entry is an FVector2D passed with a size of 8.
        Inner.ProcessEvent("GetCommandPosOffset", [
        new StructParam(new IntPtr(Unsafe.AsPointer(ref CommandPos)), 8),
        new StructParam(new IntPtr(Unsafe.AsPointer(ref BoundaryPos)), 8),
        new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue), 8),
        new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue), 8),
        new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8),
        new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_1), 8)], out _);
    }
}
