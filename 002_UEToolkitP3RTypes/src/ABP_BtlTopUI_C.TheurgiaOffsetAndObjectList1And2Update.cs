/*
 * Wraps three functions on an engine object so each can be called by name from C#. Each method
 * turns its wrapper-typed arguments into raw object pointers, using zero for a null wrapper. It
 * then builds one parameter entry per argument, in declaration order, and hands the list to
 * Inner.ProcessEvent along with the function name. Any result ProcessEvent reports is discarded,
 * so callers get nothing back. The methods share no state beyond the wrapped Inner object, and
 * they can be called in any order.
 */
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public unsafe partial class ABP_BtlTopUI_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTopUI_C_Repr>
{
    /// <summary>
    /// Declares the partial signature that the implementation further down completes; every
    /// argument, including the CallFunc_ and Temp_ ones, is forwarded as a parameter.
    /// </summary>
    [GenerateStub]
    public partial void SetTheurgiaOffset(FVector2D anchor, float Scale, bool TheurgiaUse, int SprNo, FVector2D UnderPos, FVector2D WardPos, float ScaleTemp, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_3, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_1, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_2, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_3, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue_2, FVector2D CallFunc_MakeVector2D_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2);
    /// <summary>
    /// Declaration half of ObjectList1Update; its body forwards all fifteen arguments in this same
    /// order.
    /// </summary>
    [GenerateStub]
    public partial void ObjectList1Update(FVector2D Pos, float Angle, float Scale, int Temp_int_Loop_Counter_Variable, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_1, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_2, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_3, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_4, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_5, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue);
    /// <summary>
    /// Declaration half of ObjectList2Update, whose body forwards eight arguments.
    /// </summary>
    [GenerateStub]
    public partial void ObjectList2Update(FVector2D Pos, float Scale, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue);
    /// <summary>
    /// Builds twenty-two parameter entries, one for each argument, and calls the function by name.
    /// The addresses point at this method's own by-value parameter copies, so they are only
    /// meaningful during the call, and any write through them never reaches the caller.
    /// </summary>
    public partial void SetTheurgiaOffset(FVector2D anchor, float Scale, bool TheurgiaUse, int SprNo, FVector2D UnderPos, FVector2D WardPos, float ScaleTemp, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_3, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_1, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_2, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_3, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue_2, FVector2D CallFunc_MakeVector2D_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2)
    {
        // Object arguments are passed as pointers rather than wrappers; a null wrapper becomes
        // IntPtr.Zero instead of throwing. The suffix is the entry's zero-based position in the
        // list: anchor is 0 and the last multiply result is 12, so this item is 13.
        var param_13 = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
        var param_14 = CallFunc_Array_Get_Item_1?.Inner.Ptr ?? IntPtr.Zero;
        var param_15 = CallFunc_Array_Get_Item_2?.Inner.Ptr ?? IntPtr.Zero;
        var param_16 = CallFunc_Array_Get_Item_3?.Inner.Ptr ?? IntPtr.Zero;
        // Vector arguments go in as StructParam with a size of 8 taken from their address, while
        // float, bool and int arguments use their typed param classes. The entries appear in the
        // same order as the signature, so reordering parameters means reordering this list too.
        Inner.ProcessEvent("SetTheurgiaOffset",
        [
            new StructParam(new IntPtr(&anchor), 8),
            new FloatParam(&Scale),
            new BoolParam(&TheurgiaUse),
            new IntParam(&SprNo),
            new StructParam(new IntPtr(&UnderPos), 8),
            new StructParam(new IntPtr(&WardPos), 8),
            new FloatParam(&ScaleTemp),
            new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue), 8),
            new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8),
            new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_1), 8),
            new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_2), 8),
            new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8),
            new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_3), 8),
            new ObjectParam(&param_13),
            new ObjectParam(&param_14),
            new ObjectParam(&param_15),
            new ObjectParam(&param_16),
            new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue), 8),
            new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_1), 8),
            new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_2), 8),
            new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_3), 8),
            new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8),
        ], out _);
    }
    /// <summary>
    /// Forwards fifteen arguments to the function of the same name; Pos and the add result are
    /// passed as structs, and the loop and index values are passed as ints.
    /// </summary>
    public partial void ObjectList1Update(FVector2D Pos, float Angle, float Scale, int Temp_int_Loop_Counter_Variable, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_1, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_2, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_3, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_4, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_5, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue)
    {
        // Six object arguments are resolved to pointers before the call, each null wrapper giving
        // IntPtr.Zero. The suffixes 7 to 12 match their positions after the seven leading entries.
        var param_7 = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
        var param_8 = CallFunc_Array_Get_Item_1?.Inner.Ptr ?? IntPtr.Zero;
        var param_9 = CallFunc_Array_Get_Item_2?.Inner.Ptr ?? IntPtr.Zero;
        var param_10 = CallFunc_Array_Get_Item_3?.Inner.Ptr ?? IntPtr.Zero;
        var param_11 = CallFunc_Array_Get_Item_4?.Inner.Ptr ?? IntPtr.Zero;
        var param_12 = CallFunc_Array_Get_Item_5?.Inner.Ptr ?? IntPtr.Zero;
        // The out result is discarded, so this method cannot tell the caller whether the named
        // call succeeded.
        Inner.ProcessEvent("ObjectList1Update",
        [
            new StructParam(new IntPtr(&Pos), 8),
            new FloatParam(&Angle),
            new FloatParam(&Scale),
            new IntParam(&Temp_int_Loop_Counter_Variable),
            new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8),
            new IntParam(&CallFunc_Add_IntInt_ReturnValue),
            new IntParam(&Temp_int_Array_Index_Variable),
            new ObjectParam(&param_7),
            new ObjectParam(&param_8),
            new ObjectParam(&param_9),
            new ObjectParam(&param_10),
            new ObjectParam(&param_11),
            new ObjectParam(&param_12),
            new IntParam(&CallFunc_Array_Length_ReturnValue),
            new BoolParam(&CallFunc_Less_IntInt_ReturnValue),
        ], out _);
    }
    /// <summary>
    /// Forwards eight arguments, with a single object among them.
    /// </summary>
    public partial void ObjectList2Update(FVector2D Pos, float Scale, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue)
    {
        // The only object argument sits at position 6, after Pos, Scale and four ints, and becomes
        // IntPtr.Zero when null.
        var param_6 = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
        // Listed in declaration order, ending with the bool entry, and the call's out result is
        // dropped as in the other methods.
        Inner.ProcessEvent("ObjectList2Update",
        [
            new StructParam(new IntPtr(&Pos), 8),
            new FloatParam(&Scale),
            new IntParam(&Temp_int_Array_Index_Variable),
            new IntParam(&Temp_int_Loop_Counter_Variable),
            new IntParam(&CallFunc_Add_IntInt_ReturnValue),
            new IntParam(&CallFunc_Array_Length_ReturnValue),
            new ObjectParam(&param_6),
            new BoolParam(&CallFunc_Less_IntInt_ReturnValue),
        ], out _);
    }
}
