/*
 * Forwards one call of the engine function UpdateTargetSillhouette on the wrapped object through
 * ProcessEvent. Each object argument is first reduced to a raw native address. The address of
 * every argument is then wrapped in a typed parameter descriptor, and the descriptors are laid
 * into a list in one fixed order. That list and the function name go to ProcessEvent on Inner. The
 * descriptors point straight into this method's own stack frame, so their data is valid only until
 * the method returns, and the whole exchange happens inside that single ProcessEvent call.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class ABP_BtlGuiIcon_C
{
    /// <summary>
    /// Every argument arrives by value, so the descriptors below address this method's own copies.
    /// The 59 arguments map one to one, in declaration order, onto the 59 list slots filled below,
    /// starting with Position at index 0 and ending with the world-to-screen result at index 58.
    /// </summary>
    public void UpdateTargetSillhouette(FVector2D Position, Int32 ArrayIndex, TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> DrawItem, Int32 Temp_int_Loop_Counter_Variable, FColor K2Node_MakeStruct_Color, Int32 CallFunc_Add_IntInt_ReturnValue, FLinearColor CallFunc_Conv_ColorToLinearColor_ReturnValue, Boolean CallFunc_Not_PreBool_ReturnValue, FColor K2Node_MakeStruct_Color_1, Boolean CallFunc_BooleanAND_ReturnValue, FLinearColor CallFunc_Conv_ColorToLinearColor_ReturnValue_1, FColor K2Node_MakeStruct_Color_2, FLinearColor CallFunc_SelectColor_ReturnValue, FLinearColor CallFunc_Conv_ColorToLinearColor_ReturnValue_2, Int32 Temp_int_Array_Index_Variable, Single CallFunc_Multiply_FloatFloat_ReturnValue, Single CallFunc_Multiply_FloatFloat_ReturnValue_1, Single CallFunc_Multiply_FloatFloat_ReturnValue_2, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue_2, Int32 CallFunc_Array_Length_ReturnValue, Int32 CallFunc_Multiply_IntInt_ReturnValue, Int32 CallFunc_Add_IntInt_ReturnValue_1, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, Int32 CallFunc_Array_Length_ReturnValue_1, UBtlGuiDrawObjectPrimitive K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive, Boolean K2Node_DynamicCast_bSuccess, Int32 CallFunc_Multiply_IntInt_ReturnValue_1, Boolean CallFunc_Array_IsValidIndex_ReturnValue, Int32 CallFunc_Add_IntInt_ReturnValue_2, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_1, Int32 CallFunc_Array_Length_ReturnValue_2, UBtlGuiDrawObjectPrimitive K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive_1, Boolean K2Node_DynamicCast_bSuccess_1, Int32 CallFunc_Multiply_IntInt_ReturnValue_2, Boolean CallFunc_Array_IsValidIndex_ReturnValue_1, Int32 CallFunc_Add_IntInt_ReturnValue_3, APlayerController CallFunc_GetPlayerController_ReturnValue, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_2, Boolean CallFunc_Array_IsValidIndex_ReturnValue_2, UBtlGuiDrawObjectPrimitive K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive_2, Boolean K2Node_DynamicCast_bSuccess_2, ABP_BtlTargetPanel_C CallFunc_Array_Get_Item_3, TArray<Int32> CallFunc_GetGroupDrawItem_idAry, TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> CallFunc_GetGroupDrawItem_objAry, FLinearColor CallFunc_SelectColor_ReturnValue_1, Single CallFunc_GetSillhoetteAnimParam_OutScale, Single CallFunc_GetSillhoetteAnimParam_InScale, Single CallFunc_GetSillhoetteAnimParam_Angle, FColor CallFunc_Conv_LinearColorToColor_ReturnValue, Int32 CallFunc_Array_Length_ReturnValue_3, USkeletalMeshComponent CallFunc_GetSkeletalMesh_SkeletalMesh, Boolean CallFunc_Less_IntInt_ReturnValue, FTransform CallFunc_GetSocketTransform_ReturnValue, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, FVector2D CallFunc_BtlGuiWorldToScreen_ReturnValue)
    {
        // An object argument reaches the engine as the native address held by its Inner wrapper. A
        // null argument becomes IntPtr.Zero, so a missing object is passed on as a zero pointer
        // instead of being dereferenced here. A non-null wrapper whose Inner does not implement
        // IPtr makes the cast throw InvalidCastException.
        var ptr_CallFunc_Array_Get_Item = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : IntPtr.Zero;
        var ptr_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive != null ? ((IPtr)K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive.Inner).Ptr : IntPtr.Zero;
        var ptr_CallFunc_Array_Get_Item_1 = CallFunc_Array_Get_Item_1 != null ? ((IPtr)CallFunc_Array_Get_Item_1.Inner).Ptr : IntPtr.Zero;
        var ptr_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive_1 = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive_1 != null ? ((IPtr)K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive_1.Inner).Ptr : IntPtr.Zero;
        // The same null-to-zero rule applies to each of the nine object arguments. These locals
        // must stay in the frame for the whole call, because the ObjectParam slots are given their
        // addresses, not their values.
        var ptr_CallFunc_GetPlayerController_ReturnValue = CallFunc_GetPlayerController_ReturnValue != null ? ((IPtr)CallFunc_GetPlayerController_ReturnValue.Inner).Ptr : IntPtr.Zero;
        var ptr_CallFunc_Array_Get_Item_2 = CallFunc_Array_Get_Item_2 != null ? ((IPtr)CallFunc_Array_Get_Item_2.Inner).Ptr : IntPtr.Zero;
        var ptr_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive_2 = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive_2 != null ? ((IPtr)K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive_2.Inner).Ptr : IntPtr.Zero;
        var ptr_CallFunc_Array_Get_Item_3 = CallFunc_Array_Get_Item_3 != null ? ((IPtr)CallFunc_Array_Get_Item_3.Inner).Ptr : IntPtr.Zero;
        var ptr_CallFunc_GetSkeletalMesh_SkeletalMesh = CallFunc_GetSkeletalMesh_SkeletalMesh != null ? ((IPtr)CallFunc_GetSkeletalMesh_SkeletalMesh.Inner).Ptr : IntPtr.Zero;
        
        {
            // ProcessEvent is reached through IUObject. If Inner does not implement that
            // interface, the cast throws before any slot is built.
            var _inner = (IUObject)Inner;
            // The name is the only thing that tells ProcessEvent which function to run, so it has
            // to match the engine function's name exactly, spelling included.
            const string _name = "UpdateTargetSillhouette";
            // The capacity is set to the exact slot count, so filling the list never reallocates
            // its backing array.
            var _params = new List<IFunctionParam>(59);
            // SetCount is required because a new List with capacity 59 still has Count 0. Without
            // it, AsSpan would return an empty span and the first write at index 0 would throw
            // IndexOutOfRangeException. After SetCount every slot starts as null and is
            // overwritten below.
            CollectionsMarshal.SetCount(_params, 59);
            // Writing through the span fills the list's backing storage directly, so every slot
            // assigned here is visible to ProcessEvent through _params without any Add calls.
            var _span = CollectionsMarshal.AsSpan(_params);
            IFunctionParam _result;
            
            // index goes up by one after each slot and reaches 58 on the last one. To add or
            // remove an argument, change the slot sequence and both 59s above together; a 60th
            // write would run past the end of the span.
            int index = 0;
            // A struct slot carries the raw address of the value plus a byte size. The sizes used
            // here are 8 for FVector2D, 4 for FColor, 16 for FLinearColor, 12 for FVector and
            // FRotator, and 48 for FTransform.
            _span[index] = new StructParam((IntPtr)(&Position), 8, (IUnrealMemoryInternal)null);
            index += 1;
            // A scalar slot wraps a typed pointer to the argument itself, so the engine sees this
            // method's copy of ArrayIndex at that address.
            _span[index] = new IntParam(new Ptr<int>(&ArrayIndex), (IUnrealMemoryInternal)null);
            index += 1;
            // DrawItem's address is retyped to TArray<int>* only to fit ArrayParam's constructor.
            // The pointer still addresses the same array header, so nothing at that address
            // changes. The objAry argument further down is passed the same way.
            _span[index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&DrawItem)), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), (IUnrealMemoryInternal)null);
            index += 1;
            // The three FColor values built by K2Node_MakeStruct each get a 4-byte slot. Each of
            // the ColorToLinearColor results beside them gets 16 bytes.
            _span[index] = new StructParam((IntPtr)(&K2Node_MakeStruct_Color), 4, (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new StructParam((IntPtr)(&CallFunc_Conv_ColorToLinearColor_ReturnValue), 16, (IUnrealMemoryInternal)null);
            index += 1;
            // Every BoolParam slot passes the same 255 value along with its pointer.
            _span[index] = new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), 255, (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new StructParam((IntPtr)(&K2Node_MakeStruct_Color_1), 4, (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255, (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new StructParam((IntPtr)(&CallFunc_Conv_ColorToLinearColor_ReturnValue_1), 16, (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new StructParam((IntPtr)(&K2Node_MakeStruct_Color_2), 4, (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new StructParam((IntPtr)(&CallFunc_SelectColor_ReturnValue), 16, (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new StructParam((IntPtr)(&CallFunc_Conv_ColorToLinearColor_ReturnValue_2), 16, (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), (IUnrealMemoryInternal)null);
            index += 1;
            // The three float multiply results take consecutive FloatParam slots, 15 to 17, ahead
            // of the three FVector2D slots.
            _span[index] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_2), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue), 8, (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_1), 8, (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_2), 8, (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new IntParam(new Ptr<int>(&CallFunc_Multiply_IntInt_ReturnValue), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1), (IUnrealMemoryInternal)null);
            index += 1;
            // Object slots point at the ptr_ locals computed at the top of the method, never at
            // the wrapper objects themselves. A null argument therefore shows up here as a pointer
            // to a zero value.
            _span[index] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_Array_Get_Item), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new ObjectParam(new Ptr<nint>(&ptr_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new IntParam(new Ptr<int>(&CallFunc_Multiply_IntInt_ReturnValue_1), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new BoolParam(new Ptr<bool>(&CallFunc_Array_IsValidIndex_ReturnValue), 255, (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_Array_Get_Item_1), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_2), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new ObjectParam(new Ptr<nint>(&ptr_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive_1), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_1), 255, (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new IntParam(new Ptr<int>(&CallFunc_Multiply_IntInt_ReturnValue_2), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new BoolParam(new Ptr<bool>(&CallFunc_Array_IsValidIndex_ReturnValue_1), 255, (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_3), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_GetPlayerController_ReturnValue), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_Array_Get_Item_2), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new BoolParam(new Ptr<bool>(&CallFunc_Array_IsValidIndex_ReturnValue_2), 255, (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new ObjectParam(new Ptr<nint>(&ptr_K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Primitive_2), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_2), 255, (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_Array_Get_Item_3), (IUnrealMemoryInternal)null);
            index += 1;
            // idAry is already a TArray<int>, so its address needs no retyping, unlike the object
            // array in the next slot.
            _span[index] = new ArrayParam(new Ptr<TArray<int>>(&CallFunc_GetGroupDrawItem_idAry), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetGroupDrawItem_objAry)), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new StructParam((IntPtr)(&CallFunc_SelectColor_ReturnValue_1), 16, (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new FloatParam(new Ptr<float>(&CallFunc_GetSillhoetteAnimParam_OutScale), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new FloatParam(new Ptr<float>(&CallFunc_GetSillhoetteAnimParam_InScale), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new FloatParam(new Ptr<float>(&CallFunc_GetSillhoetteAnimParam_Angle), (IUnrealMemoryInternal)null);
            index += 1;
            // The color converted back from linear is a 4-byte FColor slot, while the SelectColor
            // result just before it takes 16 bytes.
            _span[index] = new StructParam((IntPtr)(&CallFunc_Conv_LinearColorToColor_ReturnValue), 4, (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_3), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new ObjectParam(new Ptr<nint>(&ptr_CallFunc_GetSkeletalMesh_SkeletalMesh), (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, (IUnrealMemoryInternal)null);
            index += 1;
            // The socket transform takes the largest slot, 48 bytes. The location, rotation and
            // scale broken out of it take 12 bytes each in the next three slots.
            _span[index] = new StructParam((IntPtr)(&CallFunc_GetSocketTransform_ReturnValue), 48, (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new StructParam((IntPtr)(&CallFunc_BreakTransform_Location), 12, (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new StructParam((IntPtr)(&CallFunc_BreakTransform_Rotation), 12, (IUnrealMemoryInternal)null);
            index += 1;
            _span[index] = new StructParam((IntPtr)(&CallFunc_BreakTransform_Scale), 12, (IUnrealMemoryInternal)null);
            index += 1;
            // This last slot sits at index 58 with no increment after it, because no slot follows.
            _span[index] = new StructParam((IntPtr)(&CallFunc_BtlGuiWorldToScreen_ReturnValue), 8, (IUnrealMemoryInternal)null);
            // ProcessEvent receives the function name and the full slot list. Every address in
            // that list points into this frame, so the call must complete before the method
            // returns, and the list must not be kept and used afterwards.
            _inner.ProcessEvent(_name, _params, out _result);
        }
    }

}
