/*
 * Exposes two Blueprint functions of this battle actor as C# methods by calling ProcessEvent with
 * each function's name on the wrapped native object. MakeCircleMask hands over every argument by
 * address, including ones named after Blueprint node temporaries, as typed parameter wrappers in
 * the same order as its signature. Struct arguments carry an explicit byte size: 4 for each
 * FColor, 8 for blend states and 2D vectors, 16 for the 4-vector, 80 for the draw rect and 96 for
 * each draw primitive. Object arguments travel as native pointers. Finish_Capture passes an empty
 * parameter list, and both methods discard ProcessEvent's out value, so neither returns anything.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlAlloutFinishActor_C : AActor, ITypeRepr<ABP_BtlAlloutFinishActor_C_Repr>
{
    /// <summary>
    /// Function ABP_BtlAlloutFinishActor.ABP_BtlAlloutFinishActor_C.MakeCircleMask
    /// </summary>
    public unsafe void MakeCircleMask(float Radius, float MaskRadius, bool Item_Use_Anri_Alias, float LocalMaskRadius,
        float localRadius, FColor K2Node_MakeStruct_Color, FColor K2Node_MakeStruct_Color_1,
        FBtlBlendState K2Node_MakeStruct_BtlBlendState, FColor K2Node_MakeStruct_Color_2,
        FColor K2Node_MakeStruct_Color_3, FBtlBlendState K2Node_MakeStruct_BtlBlendState_1,
        FColor K2Node_MakeStruct_Color_4, FColor K2Node_MakeStruct_Color_5,
        FBtlBlendState K2Node_MakeStruct_BtlBlendState_2, FVector4 K2Node_MakeStruct_Vector4,
        FColor K2Node_MakeStruct_Color_6, FBtlBlendState K2Node_MakeStruct_BtlBlendState_3,
        FBtlGuiDrawRect K2Node_MakeStruct_BtlGuiDrawRect, FVector2D CallFunc_MakeVector2D_ReturnValue,
        FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive, int CallFunc_CreateDrawPrimitive_outID,
        UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem, int CallFunc_Array_Add_ReturnValue,
        FVector2D CallFunc_MakeVector2D_ReturnValue_1, FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive_1,
        int CallFunc_CreateDrawPrimitive_outID_1, UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem_1,
        int CallFunc_Array_Add_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue_2,
        FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive_2, int CallFunc_CreateDrawPrimitive_outID_2,
        UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem_2, int CallFunc_CreateDrawRect_outID,
        UBtlGuiDrawObjectRect CallFunc_CreateDrawRect_outItem, int CallFunc_Array_Add_ReturnValue_2)
    {
        // Create variables and pointers.
        var callFunc_CreateDrawPrimitive_outItem_Ptr =
            CallFunc_CreateDrawPrimitive_outItem is null ? IntPtr.Zero : CallFunc_CreateDrawPrimitive_outItem.Inner.Ptr;
        // The second primitive item gets its own local for the same reason as the first:
        // ObjectParam needs an address, and a property such as Inner.Ptr cannot have its address
        // taken with &, so the pointer is first copied into a local variable. A null wrapper
        // becomes IntPtr.Zero rather than being dereferenced.
        var callFunc_CreateDrawPrimitive_outItem_1_Ptr = CallFunc_CreateDrawPrimitive_outItem_1 is null
            ? IntPtr.Zero
            : CallFunc_CreateDrawPrimitive_outItem_1.Inner.Ptr;
        // The third primitive item follows the same pattern, and each object argument needs its
        // own local. Sharing one would leave the later ObjectParam entries pointing at the same
        // storage, and the function would see the same pointer in every slot.
        var callFunc_CreateDrawPrimitive_outItem_2_Ptr = CallFunc_CreateDrawPrimitive_outItem_2 is null
            ? IntPtr.Zero
            : CallFunc_CreateDrawPrimitive_outItem_2.Inner.Ptr;
        // The rect item gets the same null-to-zero conversion as the primitive items. Its local
        // must live until ProcessEvent returns, because the parameter list holds only its address.
        // Declaring all four locals in this method's scope keeps every address valid for the whole
        // call.
        var callFunc_CreateDrawRect_outItem_Ptr =
            CallFunc_CreateDrawRect_outItem is null ? IntPtr.Zero : CallFunc_CreateDrawRect_outItem.Inner.Ptr;

        // Run ProcessEvent on the NativeObject
        Inner.ProcessEvent("MakeCircleMask", [
            new FloatParam(&Radius),
            new FloatParam(&MaskRadius),
            new BoolParam(&Item_Use_Anri_Alias),
            new FloatParam(&LocalMaskRadius),
            new FloatParam(&localRadius),
            new StructParam((IntPtr)(&K2Node_MakeStruct_Color), 4),
            new StructParam((IntPtr)(&K2Node_MakeStruct_Color_1), 4),
            new StructParam((IntPtr)(&K2Node_MakeStruct_BtlBlendState), 8),
            new StructParam((IntPtr)(&K2Node_MakeStruct_Color_2), 4),
            new StructParam((IntPtr)(&K2Node_MakeStruct_Color_3), 4),
            new StructParam((IntPtr)(&K2Node_MakeStruct_BtlBlendState_1), 8),
            new StructParam((IntPtr)(&K2Node_MakeStruct_Color_4), 4),
            new StructParam((IntPtr)(&K2Node_MakeStruct_Color_5), 4),
            new StructParam((IntPtr)(&K2Node_MakeStruct_BtlBlendState_2), 8),
            new StructParam((IntPtr)(&K2Node_MakeStruct_Vector4), 16),
            new StructParam((IntPtr)(&K2Node_MakeStruct_Color_6), 4),
            new StructParam((IntPtr)(&K2Node_MakeStruct_BtlBlendState_3), 8),
            new StructParam((IntPtr)(&K2Node_MakeStruct_BtlGuiDrawRect), 80),
            new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue), 8),
            new StructParam((IntPtr)(&K2Node_MakeStruct_BtlGuiDrawPrimitive), 96),
            new IntParam(&CallFunc_CreateDrawPrimitive_outID),
            new ObjectParam(&callFunc_CreateDrawPrimitive_outItem_Ptr),
            new IntParam(&CallFunc_Array_Add_ReturnValue),
            new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_1), 8),
            new StructParam((IntPtr)(&K2Node_MakeStruct_BtlGuiDrawPrimitive_1), 96),
            new IntParam(&CallFunc_CreateDrawPrimitive_outID_1),
            new ObjectParam(&callFunc_CreateDrawPrimitive_outItem_1_Ptr),
            new IntParam(&CallFunc_Array_Add_ReturnValue_1),
            new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_2), 8),
            new StructParam((IntPtr)(&K2Node_MakeStruct_BtlGuiDrawPrimitive_2), 96),
            new IntParam(&CallFunc_CreateDrawPrimitive_outID_2),
            new ObjectParam(&callFunc_CreateDrawPrimitive_outItem_2_Ptr),
            new IntParam(&CallFunc_CreateDrawRect_outID),
            new ObjectParam(&callFunc_CreateDrawRect_outItem_Ptr),
            new IntParam(&CallFunc_Array_Add_ReturnValue_2)
        ], out _);
    }

    /// <summary>
    /// Function ABP_BtlAlloutFinishActor.ABP_BtlAlloutFinishActor_C.Finish Capture
    /// </summary>
    public void Finish_Capture()
    {
        // No params for this function.
        // Runs ProcessEvent on the NativeObject.
        Inner.ProcessEvent("Finish Capture", [], out _);
    }
}
