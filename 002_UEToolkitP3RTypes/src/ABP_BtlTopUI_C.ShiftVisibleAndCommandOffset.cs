/*
 * Two wrappers on a partial class call engine-side functions on the wrapped object by name through
 * Inner.ProcessEvent. Each method first turns its object-typed arguments into raw pointers, using
 * IntPtr.Zero when an argument is null. It then builds an ordered list of parameter wrappers, each
 * holding the address of one argument or local. The caller must supply every argument, including
 * the ones named after intermediate results, because every one of them is forwarded. Neither
 * method returns a value, and the output of ProcessEvent is discarded.
 */
using System;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlTopUI_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTopUI_C_Repr>
{
    /// <summary>
    /// Passes Visible and the other eight arguments to the engine function named "ShiftVisible", in
    /// signature order. Ints and bools go by address through IntParam and BoolParam, and the two
    /// arrays go through ArrayParam.
    /// </summary>
    public unsafe void ShiftVisible(bool Visible, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Int32> CallFunc_GetGroupDrawItem_idAry, TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> CallFunc_GetGroupDrawItem_objAry, int CallFunc_Array_Length_ReturnValue, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue)
    {
        // A null draw object becomes IntPtr.Zero, so ObjectParam always gets the address of a
        // local pointer. For example, passing null sends a zero pointer instead of throwing on the
        // Inner access.
        var param_77 = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
        // The wrapper list mirrors the method's parameter order, so a parameter that is added,
        // removed or reordered must change in both the signature and this list. The object array
        // goes through the same ArrayParam as the integer array, with its address reinterpreted as
        // TArray<Int32>*. Anything the call writes back through these addresses lands in this
        // method's own copies and never reaches the caller.
        Inner.ProcessEvent("ShiftVisible",
        [
            new BoolParam(&Visible),
            new IntParam(&Temp_int_Array_Index_Variable),
            new IntParam(&Temp_int_Loop_Counter_Variable),
            new IntParam(&CallFunc_Add_IntInt_ReturnValue),
            new ArrayParam(&CallFunc_GetGroupDrawItem_idAry),
            new ArrayParam((TArray<Int32>*)&CallFunc_GetGroupDrawItem_objAry),
            new IntParam(&CallFunc_Array_Length_ReturnValue),
            new ObjectParam(&param_77),
            new BoolParam(&CallFunc_Less_IntInt_ReturnValue),
        ], out _);
    }
    /// <summary>
    /// Forwards NewParam, Scale, UnderPos, ScaleTemp and the long run of vector, sprite and
    /// intermediate arguments to the engine function named "SetCommandOffset", in signature order.
    /// </summary>
    public unsafe void SetCommandOffset(FVector2D NewParam, float Scale, FVector2D UnderPos, float ScaleTemp, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_2, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_3, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_4, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item, FVector2D CallFunc_MakeVector2D_ReturnValue_1, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_1, FVector2D CallFunc_MakeVector2D_ReturnValue_2, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_2, FVector2D CallFunc_MakeVector2D_ReturnValue_3, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_3, FVector2D CallFunc_MakeVector2D_ReturnValue_4, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_4, FVector2D CallFunc_MakeVector2D_ReturnValue_5, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_5, FVector2D CallFunc_MakeVector2D_ReturnValue_6, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_6, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FVector2D CallFunc_MakeVector2D_ReturnValue_7, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_7, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, FVector2D CallFunc_MakeVector2D_ReturnValue_8, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_5, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_8, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_6, FVector2D CallFunc_MakeVector2D_ReturnValue_9, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_7, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_9, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_8, FVector2D CallFunc_MakeVector2D_ReturnValue_10, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_10, FVector2D CallFunc_MakeVector2D_ReturnValue_11, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_11, FVector2D CallFunc_MakeVector2D_ReturnValue_12, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_12, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_9, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_10, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_11, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_12, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_6, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_7, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_8)
    {
        // Each of the thirteen sprite arguments is reduced to its raw pointer, and null becomes
        // IntPtr.Zero. These locals give ObjectParam an address to take. For example, passing null
        // for CallFunc_Array_Get_Item_3 makes param_39 zero while the other twelve keep their
        // pointers.
        var param_21 = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
        var param_27 = CallFunc_Array_Get_Item_1?.Inner.Ptr ?? IntPtr.Zero;
        var param_33 = CallFunc_Array_Get_Item_2?.Inner.Ptr ?? IntPtr.Zero;
        var param_39 = CallFunc_Array_Get_Item_3?.Inner.Ptr ?? IntPtr.Zero;
        var param_45 = CallFunc_Array_Get_Item_4?.Inner.Ptr ?? IntPtr.Zero;
        var param_51 = CallFunc_Array_Get_Item_5?.Inner.Ptr ?? IntPtr.Zero;
        // The suffixes on these locals are not consecutive. Match each local to its sprite
        // argument by the name on the right, not by counting.
        var param_58 = CallFunc_Array_Get_Item_6?.Inner.Ptr ?? IntPtr.Zero;
        var param_66 = CallFunc_Array_Get_Item_7?.Inner.Ptr ?? IntPtr.Zero;
        var param_74 = CallFunc_Array_Get_Item_8?.Inner.Ptr ?? IntPtr.Zero;
        var param_80 = CallFunc_Array_Get_Item_9?.Inner.Ptr ?? IntPtr.Zero;
        var param_86 = CallFunc_Array_Get_Item_10?.Inner.Ptr ?? IntPtr.Zero;
        var param_92 = CallFunc_Array_Get_Item_11?.Inner.Ptr ?? IntPtr.Zero;
        // This last sprite pointer is placed in the list after the twelfth MakeVector2D value and
        // before the multiply results that close the list.
        var param_98 = CallFunc_Array_Get_Item_12?.Inner.Ptr ?? IntPtr.Zero;
        // Each FVector2D goes through StructParam with the same size argument, 8, and an address
        // taken from the parameter itself. Floats use FloatParam, and sprites use ObjectParam on
        // the pointer locals above. The entries interleave vectors and sprite pointers exactly as
        // the signature declares them. A new vector parameter needs a StructParam entry in the
        // matching position. A new sprite parameter needs both a pointer local and an ObjectParam
        // entry in the matching position.
        Inner.ProcessEvent("SetCommandOffset",
        [
            new StructParam(new IntPtr(&NewParam), 8),
            new FloatParam(&Scale),
            new StructParam(new IntPtr(&UnderPos), 8),
            new FloatParam(&ScaleTemp),
            new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue), 8),
            new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_1), 8),
            new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_2), 8),
            new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_3), 8),
            new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_4), 8),
            new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8),
            new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue), 8),
            new ObjectParam(&param_21),
            new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_1), 8),
            new ObjectParam(&param_27),
            new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_2), 8),
            new ObjectParam(&param_33),
            new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_3), 8),
            new ObjectParam(&param_39),
            new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_4), 8),
            new ObjectParam(&param_45),
            new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_5), 8),
            new ObjectParam(&param_51),
            new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_6), 8),
            new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8),
            new ObjectParam(&param_58),
            new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8),
            new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_7), 8),
            new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8),
            new ObjectParam(&param_66),
            new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8),
            new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_8), 8),
            new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_5), 8),
            new ObjectParam(&param_74),
            new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_6), 8),
            new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_9), 8),
            new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_7), 8),
            new ObjectParam(&param_80),
            new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_8), 8),
            new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_10), 8),
            new ObjectParam(&param_86),
            new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_11), 8),
            new ObjectParam(&param_92),
            new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_12), 8),
            new ObjectParam(&param_98),
            new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_9), 8),
            new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_10), 8),
            new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_11), 8),
            new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_12), 8),
            new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_5), 8),
            new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_6), 8),
            new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_7), 8),
            new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_8), 8),
        ], out _);
    }
}
