/*
 * Forwards a call to the engine function named CreateHighAnalyze on the wrapped actor through
 * Inner.ProcessEvent, with no logic of its own on the managed side. Each C# argument is handed
 * over by address: ints, floats and bools through their typed param wrappers, structs through
 * StructParam with a fixed constant, the vertex array through ArrayParam, and managed object
 * wrappers as raw native pointers. The method returns nothing and discards the call's output, so
 * the caller only ever causes the native function to run.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr>
{
    /// <summary>
    /// Every parameter is taken by value, so the native side works on this method's own stack
    /// copies; anything it writes into them, such as the outID ints or the outItem pointers, is
    /// lost on return. The unsafe modifier is needed only to take those addresses. The addresses
    /// point into this frame and stay valid just until the method returns, so they must never be
    /// kept beyond the ProcessEvent call.
    /// </summary>
    public unsafe void CreateHighAnalyze(
        FBtlAnalyzeHighAnalyzePrimitive tmpBtlAnalyzeHighAnalyzePrimitive,
        int Temp_int_Variable,
        float CallFunc_Conv_IntToFloat_ReturnValue,
        float CallFunc_Subtract_FloatFloat_ReturnValue,
        bool CallFunc_LessEqual_IntInt_ReturnValue,
        float CallFunc_Multiply_FloatFloat_ReturnValue,
        int CallFunc_Add_IntInt_ReturnValue,
        USprAsset CallFunc_GetKeyHelpSpr_ReturnValue,
        FBtlBlendState K2Node_MakeStruct_BtlBlendState,
        FColor K2Node_MakeStruct_Color,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue,
        FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite,
        FBtlBlendState K2Node_MakeStruct_BtlBlendState_1,
        int CallFunc_CreateDrawSprite_outID,
        UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1,
        FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex,
        FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_1,
        FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_2,
        FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_3,
        TArray<FBtlGuiVertex> K2Node_MakeArray_Array,
        float CallFunc_RandomFloatInRange_ReturnValue,
        FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive,
        float CallFunc_Add_FloatFloat_ReturnValue,
        int CallFunc_CreateDrawPrimitive_outID,
        UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem,
        float CallFunc_RandomFloatInRange_ReturnValue_1,
        int Temp_int_Variable_1,
        FColor K2Node_MakeStruct_Color_1,
        int CallFunc_Percent_IntInt_ReturnValue,
        int CallFunc_Divide_IntInt_ReturnValue,
        bool CallFunc_EqualEqual_IntInt_ReturnValue,
        float CallFunc_Multiply_IntFloat_ReturnValue,
        float CallFunc_Add_FloatFloat_ReturnValue_1,
        bool CallFunc_LessEqual_IntInt_ReturnValue_1,
        int CallFunc_Add_IntInt_ReturnValue_1,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2,
        FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_1,
        int CallFunc_CreateDrawSprite_outID_1,
        UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_1,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3,
        FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_2,
        int CallFunc_CreateDrawSprite_outID_2,
        UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_2,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4,
        FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_3,
        int CallFunc_CreateDrawSprite_outID_3,
        UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_3,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_6,
        FColor K2Node_MakeStruct_Color_2,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_7,
        FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_4,
        int CallFunc_CreateDrawSprite_outID_4,
        UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_4,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_8,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_9,
        FColor K2Node_MakeStruct_Color_3,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_10,
        FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_5,
        int CallFunc_CreateDrawSprite_outID_5,
        UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_5,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_11,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_12,
        FColor K2Node_MakeStruct_Color_4,
        FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_6,
        int CallFunc_CreateDrawSprite_outID_6,
        UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_6,
        FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_13,
        FBtlGuiDrawSprite K2Node_MakeStruct_BtlGuiDrawSprite_7,
        int CallFunc_CreateDrawSprite_outID_7,
        UBtlGuiDrawObjectSprite CallFunc_CreateDrawSprite_outItem_7)
    {
        // ObjectParam takes the address of a pointer-sized value, not a managed object, so each
        // wrapper is first reduced to its native pointer in a local. A null argument becomes
        // IntPtr.Zero, and Inner is read only when the wrapper is non-null, so passing null never
        // throws here. For example, a null CallFunc_GetKeyHelpSpr_ReturnValue reaches the engine
        // as a zero pointer.
        IntPtr returnVal00 = (CallFunc_GetKeyHelpSpr_ReturnValue != null) ? CallFunc_GetKeyHelpSpr_ReturnValue.Inner.Ptr : IntPtr.Zero;
        // The same null-to-zero rule applies to every object argument. The number in each
        // returnValNN name only orders these locals and has no link to the parameter's own suffix.
        // Here returnVal01 belongs to the unsuffixed sprite item, returnVal03 to outItem_1, and so
        // on.
        IntPtr returnVal01 = (CallFunc_CreateDrawSprite_outItem != null) ? CallFunc_CreateDrawSprite_outItem.Inner.Ptr : IntPtr.Zero;
        // The one object argument of the primitive draw type sits between the first and second
        // sprite items, matching where CreateDrawPrimitive_outItem appears in the parameter list.
        // Moving it would shift every later returnVal pairing by one.
        IntPtr returnVal02 = (CallFunc_CreateDrawPrimitive_outItem != null) ? CallFunc_CreateDrawPrimitive_outItem.Inner.Ptr : IntPtr.Zero;
        IntPtr returnVal03 = (CallFunc_CreateDrawSprite_outItem_1 != null) ? CallFunc_CreateDrawSprite_outItem_1.Inner.Ptr : IntPtr.Zero;
        IntPtr returnVal04 = (CallFunc_CreateDrawSprite_outItem_2 != null) ? CallFunc_CreateDrawSprite_outItem_2.Inner.Ptr : IntPtr.Zero;
        IntPtr returnVal05 = (CallFunc_CreateDrawSprite_outItem_3 != null) ? CallFunc_CreateDrawSprite_outItem_3.Inner.Ptr : IntPtr.Zero;
        IntPtr returnVal06 = (CallFunc_CreateDrawSprite_outItem_4 != null) ? CallFunc_CreateDrawSprite_outItem_4.Inner.Ptr : IntPtr.Zero;
        IntPtr returnVal07 = (CallFunc_CreateDrawSprite_outItem_5 != null) ? CallFunc_CreateDrawSprite_outItem_5.Inner.Ptr : IntPtr.Zero;
        IntPtr returnVal08 = (CallFunc_CreateDrawSprite_outItem_6 != null) ? CallFunc_CreateDrawSprite_outItem_6.Inner.Ptr : IntPtr.Zero;
        // This is the last of the ten object conversions: one sprite asset, one primitive item and
        // eight sprite items. Each conversion is used exactly once below, so a new object
        // parameter needs both its own local here and its own ObjectParam entry.
        IntPtr returnVal09 = (CallFunc_CreateDrawSprite_outItem_7 != null) ? CallFunc_CreateDrawSprite_outItem_7.Inner.Ptr : IntPtr.Zero;

        // The entries follow the C# parameters one for one and in the same order, with each object
        // replaced by its returnVal local. Adding, removing or reordering a parameter therefore
        // means changing this list at the same position. Struct arguments carry a constant that is
        // fixed per struct type: every FBtlGuiDrawSprite gets 0x50, every FBtlGuiVertex 0x14,
        // every FColor 0x4 and every FVector2D 0x8. The single FBtlGuiDrawPrimitive gets 0x60 and
        // the leading FBtlAnalyzeHighAnalyzePrimitive gets 0x18. A new argument of an existing
        // type should reuse that type's constant. The function name is sent as the string
        // "CreateHighAnalyze" through nameof, so renaming the C# method also renames what is
        // looked up.
        Inner
            .ProcessEvent(
                nameof(CreateHighAnalyze),
                [
                    new StructParam((IntPtr)(&tmpBtlAnalyzeHighAnalyzePrimitive), 0x18),
                    new IntParam(&Temp_int_Variable),
                    new FloatParam(&CallFunc_Conv_IntToFloat_ReturnValue),
                    new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue),
                    new BoolParam(&CallFunc_LessEqual_IntInt_ReturnValue),
                    new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue),
                    new IntParam(&CallFunc_Add_IntInt_ReturnValue),
                    new ObjectParam(&returnVal00),
                    new StructParam((IntPtr)(&K2Node_MakeStruct_BtlBlendState), 0x8),
                    new StructParam((IntPtr)(&K2Node_MakeStruct_Color), 0x4),
                    new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 0x8),
                    new StructParam((IntPtr)(&K2Node_MakeStruct_BtlGuiDrawSprite), 0x50),
                    new StructParam((IntPtr)(&K2Node_MakeStruct_BtlBlendState_1), 0x8),
                    new IntParam(&CallFunc_CreateDrawSprite_outID),
                    new ObjectParam(&returnVal01),
                    new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 0x8),
                    new StructParam((IntPtr)(&K2Node_MakeStruct_BtlGuiVertex), 0x14),
                    new StructParam((IntPtr)(&K2Node_MakeStruct_BtlGuiVertex_1), 0x14),
                    new StructParam((IntPtr)(&K2Node_MakeStruct_BtlGuiVertex_2), 0x14),
                    new StructParam((IntPtr)(&K2Node_MakeStruct_BtlGuiVertex_3), 0x14),
                    new ArrayParam((TArray<int>*)&K2Node_MakeArray_Array),
                    new FloatParam(&CallFunc_RandomFloatInRange_ReturnValue),
                    new StructParam((IntPtr)(&K2Node_MakeStruct_BtlGuiDrawPrimitive), 0x60),
                    new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue),
                    new IntParam(&CallFunc_CreateDrawPrimitive_outID),
                    new ObjectParam(&returnVal02),
                    new FloatParam(&CallFunc_RandomFloatInRange_ReturnValue_1),
                    new IntParam(&Temp_int_Variable_1),
                    new StructParam((IntPtr)(&K2Node_MakeStruct_Color_1), 0x4),
                    new IntParam(&CallFunc_Percent_IntInt_ReturnValue),
                    new IntParam(&CallFunc_Divide_IntInt_ReturnValue),
                    new BoolParam(&CallFunc_EqualEqual_IntInt_ReturnValue),
                    new FloatParam(&CallFunc_Multiply_IntFloat_ReturnValue),
                    new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_1),
                    new BoolParam(&CallFunc_LessEqual_IntInt_ReturnValue_1),
                    new IntParam(&CallFunc_Add_IntInt_ReturnValue_1),
                    new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 0x8),
                    new StructParam((IntPtr)(&K2Node_MakeStruct_BtlGuiDrawSprite_1), 0x50),
                    new IntParam(&CallFunc_CreateDrawSprite_outID_1),
                    new ObjectParam(&returnVal03),
                    new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 0x8),
                    new StructParam((IntPtr)(&K2Node_MakeStruct_BtlGuiDrawSprite_2), 0x50),
                    new IntParam(&CallFunc_CreateDrawSprite_outID_2),
                    new ObjectParam(&returnVal04),
                    new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 0x8),
                    new StructParam((IntPtr)(&K2Node_MakeStruct_BtlGuiDrawSprite_3), 0x50),
                    new IntParam(&CallFunc_CreateDrawSprite_outID_3),
                    new ObjectParam(&returnVal05),
                    new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_5), 0x8),
                    new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_6), 0x8),
                    new StructParam((IntPtr)(&K2Node_MakeStruct_Color_2), 0x4),
                    new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_7), 0x8),
                    new StructParam((IntPtr)(&K2Node_MakeStruct_BtlGuiDrawSprite_4), 0x50),
                    new IntParam(&CallFunc_CreateDrawSprite_outID_4),
                    new ObjectParam(&returnVal06),
                    new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_8), 0x8),
                    new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_9), 0x8),
                    new StructParam((IntPtr)(&K2Node_MakeStruct_Color_3), 0x4),
                    new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_10), 0x8),
                    new StructParam((IntPtr)(&K2Node_MakeStruct_BtlGuiDrawSprite_5), 0x50),
                    new IntParam(&CallFunc_CreateDrawSprite_outID_5),
                    new ObjectParam(&returnVal07),
                    new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_11), 0x8),
                    new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_12), 0x8),
                    new StructParam((IntPtr)(&K2Node_MakeStruct_Color_4), 0x4),
                    new StructParam((IntPtr)(&K2Node_MakeStruct_BtlGuiDrawSprite_6), 0x50),
                    new IntParam(&CallFunc_CreateDrawSprite_outID_6),
                    new ObjectParam(&returnVal08),
                    new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_13), 0x8),
                    new StructParam((IntPtr)(&K2Node_MakeStruct_BtlGuiDrawSprite_7), 0x50),
                    new IntParam(&CallFunc_CreateDrawSprite_outID_7),
                    new ObjectParam(&returnVal09)
                ],
                out _
            );
    }
}
