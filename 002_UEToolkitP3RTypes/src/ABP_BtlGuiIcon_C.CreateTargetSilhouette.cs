/*
 * Calls the engine-side function CreateTargetSilhouette on the wrapped object by name, passing
 * every one of this method's 91 arguments as a pointer to its own stack value. First, each object
 * argument is reduced to a raw native pointer held in a local, and null becomes zero. Then a list
 * of 91 parameter descriptors is sized and filled slot by slot through a span, each descriptor
 * pointing at one parameter or one of those locals. The list, the function name and the owner
 * taken from Inner go to ProcessEvent in a single call, and nothing is returned to the caller.
 */
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0105
#pragma warning disable 8669

using ABP_BtlGuiIcon_C_Repr = UE.Toolkit.P3RTypes.ABP_BtlGuiIcon_C_Repr;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>class ABP_BtlGuiIcon_C.ABP_BtlGuiBaseActor_C.ABP_BtlGuiIcon_C</summary>
public partial class ABP_BtlGuiIcon_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiIcon_C_Repr>
{
    /// <summary>function ABP_BtlGuiIcon_C.ABP_BtlGuiIcon_C:CreateTargetSilhouette</summary>
    public unsafe void CreateTargetSilhouette(FVector2D Position, ABP_BtlTargetPanel_C Panel, FBtlBlendState K2Node_MakeStruct_BtlBlendState, FColor K2Node_MakeStruct_Color, USkeletalMeshComponent CallFunc_GetSkeletalMesh_SkeletalMesh, FColor K2Node_MakeStruct_Color_1, FTransform CallFunc_GetSocketTransform_ReturnValue, FColor K2Node_MakeStruct_Color_2, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, FBtlBlendState K2Node_MakeStruct_BtlBlendState_1, FColor K2Node_MakeStruct_Color_3, FColor K2Node_MakeStruct_Color_4, FVector4 K2Node_MakeStruct_Vector4, FColor K2Node_MakeStruct_Color_5, USkeletalMeshComponent CallFunc_GetSkeletalMesh_SkeletalMesh_1, FBtlBlendState K2Node_MakeStruct_BtlBlendState_2, FTransform CallFunc_GetSocketTransform_ReturnValue_1, FBtlGuiDrawRect K2Node_MakeStruct_BtlGuiDrawRect, FVector CallFunc_BreakTransform_Location_1, FRotator CallFunc_BreakTransform_Rotation_1, FVector CallFunc_BreakTransform_Scale_1, FColor K2Node_MakeStruct_Color_6, FBtlBlendState K2Node_MakeStruct_BtlBlendState_3, FColor K2Node_MakeStruct_Color_7, FColor K2Node_MakeStruct_Color_8, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, USkeletalMeshComponent CallFunc_GetSkeletalMesh_SkeletalMesh_2, FTransform CallFunc_GetSocketTransform_ReturnValue_2, int CallFunc_Add_IntInt_ReturnValue, FVector CallFunc_BreakTransform_Location_2, FRotator CallFunc_BreakTransform_Rotation_2, FVector CallFunc_BreakTransform_Scale_2, int Temp_int_Loop_Counter_Variable_1, int Temp_int_Loop_Counter_Variable_2, int CallFunc_Add_IntInt_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue_2, int Temp_int_Array_Index_Variable_1, int Temp_int_Array_Index_Variable_2, int Temp_int_Loop_Counter_Variable_3, int CallFunc_Add_IntInt_ReturnValue_3, int Temp_int_Array_Index_Variable_3, ACineCameraActor CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue_1, FWeightedBlendable K2Node_MakeStruct_WeightedBlendable, bool CallFunc_EqualEqual_IntInt_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue_1, bool CallFunc_Not_PreBool_ReturnValue_2, FColor K2Node_MakeStruct_Color_9, FColor K2Node_MakeStruct_Color_10, FLinearColor CallFunc_Conv_ColorToLinearColor_ReturnValue, FLinearColor CallFunc_Conv_ColorToLinearColor_ReturnValue_1, FLinearColor CallFunc_SelectColor_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, FColor CallFunc_Conv_LinearColorToColor_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue_2, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue_2, ABP_BtlTargetPanel_C CallFunc_Array_Get_Item_1, int CallFunc_Array_Length_ReturnValue_2, bool CallFunc_Less_IntInt_ReturnValue_1, APlayerController CallFunc_GetPlayerController_ReturnValue, FVector2D CallFunc_BtlGuiWorldToScreen_ReturnValue, ABP_BtlTargetPanel_C CallFunc_Array_Get_Item_2, int CallFunc_Array_Length_ReturnValue_3, bool CallFunc_Less_IntInt_ReturnValue_2, APlayerController CallFunc_GetPlayerController_ReturnValue_1, FVector2D CallFunc_BtlGuiWorldToScreen_ReturnValue_1, FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive, int CallFunc_CreateDrawPrimitive_outID, UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem, FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive_1, int CallFunc_CreateDrawPrimitive_outID_1, UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem_1, FBtlGuiDrawPrimitive K2Node_MakeStruct_BtlGuiDrawPrimitive_2, int CallFunc_CreateDrawRect_outID, UBtlGuiDrawObjectRect CallFunc_CreateDrawRect_outItem, ABP_BtlTargetPanel_C CallFunc_Array_Get_Item_3, int CallFunc_Array_Length_ReturnValue_4, bool CallFunc_Less_IntInt_ReturnValue_3, APlayerController CallFunc_GetPlayerController_ReturnValue_2, FVector2D CallFunc_BtlGuiWorldToScreen_ReturnValue_2, int CallFunc_CreateDrawPrimitive_outID_2, UBtlGuiDrawObjectPrimitive CallFunc_CreateDrawPrimitive_outItem_2)
    {
        // A descriptor cannot take the address of an object argument as native data, so each
        // object is reduced to the pointer its Inner exposes through IPtr and kept in a local
        // whose address the matching ObjectParam takes later. A null argument becomes nint.Zero
        // instead of throwing, so passing Panel as null sends a zero pointer in slot 1. A non-null
        // argument whose Inner does not implement IPtr fails the cast with InvalidCastException
        // before any descriptor is built.
        var Panelʗptr = Panel != null ? ((IPtr)Panel.Inner).Ptr : nint.Zero;
        // Each of the three skeletal mesh arguments gets its own local, and they feed slots 4, 16
        // and 29. The suffix on the name, not the order of these lines, decides which slot a
        // pointer reaches.
        var CallFunc_GetSkeletalMesh_SkeletalMeshʗptr = CallFunc_GetSkeletalMesh_SkeletalMesh != null ? ((IPtr)CallFunc_GetSkeletalMesh_SkeletalMesh.Inner).Ptr : nint.Zero;
        var CallFunc_GetSkeletalMesh_SkeletalMesh_1ʗptr = CallFunc_GetSkeletalMesh_SkeletalMesh_1 != null ? ((IPtr)CallFunc_GetSkeletalMesh_SkeletalMesh_1.Inner).Ptr : nint.Zero;
        var CallFunc_GetSkeletalMesh_SkeletalMesh_2ʗptr = CallFunc_GetSkeletalMesh_SkeletalMesh_2 != null ? ((IPtr)CallFunc_GetSkeletalMesh_SkeletalMesh_2.Inner).Ptr : nint.Zero;
        // The array item arguments come in two types. The camera actor item goes to slot 44, and
        // the three target panel items go to slots 65, 70 and 84. In the list, each item is
        // followed by a length and a less-than result: 45 and 46, 66 and 67, 71 and 72, 85 and 86.
        var CallFunc_Array_Get_Itemʗptr = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : nint.Zero;
        var CallFunc_Array_Get_Item_1ʗptr = CallFunc_Array_Get_Item_1 != null ? ((IPtr)CallFunc_Array_Get_Item_1.Inner).Ptr : nint.Zero;
        // The player controller pointers sit in slots 68, 73 and 87, each directly before a
        // world-to-screen vector in slots 69, 74 and 88.
        var CallFunc_GetPlayerController_ReturnValueʗptr = CallFunc_GetPlayerController_ReturnValue != null ? ((IPtr)CallFunc_GetPlayerController_ReturnValue.Inner).Ptr : nint.Zero;
        var CallFunc_Array_Get_Item_2ʗptr = CallFunc_Array_Get_Item_2 != null ? ((IPtr)CallFunc_Array_Get_Item_2.Inner).Ptr : nint.Zero;
        var CallFunc_GetPlayerController_ReturnValue_1ʗptr = CallFunc_GetPlayerController_ReturnValue_1 != null ? ((IPtr)CallFunc_GetPlayerController_ReturnValue_1.Inner).Ptr : nint.Zero;
        // The out item locals start as the caller's value, converted the same way. Any pointer the
        // call writes into them stays in these locals and is gone when the method returns, because
        // arguments are passed by value and nothing copies them back.
        var CallFunc_CreateDrawPrimitive_outItemʗptr = CallFunc_CreateDrawPrimitive_outItem != null ? ((IPtr)CallFunc_CreateDrawPrimitive_outItem.Inner).Ptr : nint.Zero;
        var CallFunc_CreateDrawPrimitive_outItem_1ʗptr = CallFunc_CreateDrawPrimitive_outItem_1 != null ? ((IPtr)CallFunc_CreateDrawPrimitive_outItem_1.Inner).Ptr : nint.Zero;
        // The draw rect item is the only UBtlGuiDrawObjectRect argument; it goes to slot 83, right
        // after the rect ID in slot 82.
        var CallFunc_CreateDrawRect_outItemʗptr = CallFunc_CreateDrawRect_outItem != null ? ((IPtr)CallFunc_CreateDrawRect_outItem.Inner).Ptr : nint.Zero;
        var CallFunc_Array_Get_Item_3ʗptr = CallFunc_Array_Get_Item_3 != null ? ((IPtr)CallFunc_Array_Get_Item_3.Inner).Ptr : nint.Zero;
        var CallFunc_GetPlayerController_ReturnValue_2ʗptr = CallFunc_GetPlayerController_ReturnValue_2 != null ? ((IPtr)CallFunc_GetPlayerController_ReturnValue_2.Inner).Ptr : nint.Zero;
        // Descriptors hold addresses, not values, so ProcessEvent sees whatever each parameter or
        // local holds when the call is made. A change made to a local after its descriptor is
        // created but before the call would still be picked up.
        var CallFunc_CreateDrawPrimitive_outItem_2ʗptr = CallFunc_CreateDrawPrimitive_outItem_2 != null ? ((IPtr)CallFunc_CreateDrawPrimitive_outItem_2.Inner).Ptr : nint.Zero;
        // ProcessEvent is invoked on Inner, the wrapped object, not on this wrapper class itself.
        var __ʗOwner = Inner;
        // Only this string identifies the target function to the call, so renaming the C# method
        // leaves the invoked function unchanged.
        var __ʗFunctionName = "CreateTargetSilhouette";
        // The count 91 equals the number of C# parameters, one descriptor each, with none for a
        // return value because the method returns void. Adding or removing a parameter means
        // changing this count and every later slot index together.
        var __ʗParamCount = 91;
        // Passing the count as capacity sizes the backing array once, so the SetCount below does
        // not have to grow it.
        var __ʗParmList = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(__ʗParamCount);
        // SetCount makes the list report 91 elements without adding any, and every slot starts as
        // null. It must come before AsSpan: a span taken while Count is 0 is empty, and the first
        // index write below would throw IndexOutOfRangeException.
        CollectionsMarshal.SetCount(__ʗParmList, __ʗParamCount);
        // Writes through the span go straight into the list's backing array. The span stays valid
        // only while the list is not resized, and nothing below adds or removes items before
        // ProcessEvent.
        var __ʗParmDescs_ = CollectionsMarshal.AsSpan(__ʗParmList);
        // Each descriptor stores a raw address of a parameter or local of this method. C# allows
        // this without fixed because those variables live in this stack frame. The addresses are
        // valid only until the method returns, so the list must not be stored or used after the
        // ProcessEvent call. Slot indices follow the C# parameter order exactly, from Position at
        // 0 through the last out item at 90.
        __ʗParmDescs_[0] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&Position), 8, null);
        // ObjectParam gets the address of the local pointer copy, not of Panel itself, so the
        // descriptor sees an nint slot, and zero there stands for a null panel.
        __ʗParmDescs_[1] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&Panelʗptr), null);
        __ʗParmDescs_[2] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&K2Node_MakeStruct_BtlBlendState), 8, null);
        __ʗParmDescs_[3] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&K2Node_MakeStruct_Color), 4, null);
        __ʗParmDescs_[4] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetSkeletalMesh_SkeletalMeshʗptr), null);
        __ʗParmDescs_[5] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&K2Node_MakeStruct_Color_1), 4, null);
        // The number given with a struct pointer is the same for every use of a struct type. It is
        // 4 for every FColor; 8 for FVector2D and FBtlBlendState; 12 for FVector and FRotator; 16
        // for FVector4, FLinearColor and FWeightedBlendable; 48 for FTransform; 80 for
        // FBtlGuiDrawRect; and 96 for FBtlGuiDrawPrimitive. A new struct parameter should take the
        // value already used for its type.
        __ʗParmDescs_[6] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&CallFunc_GetSocketTransform_ReturnValue), 48, null);
        __ʗParmDescs_[7] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&K2Node_MakeStruct_Color_2), 4, null);
        __ʗParmDescs_[8] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&CallFunc_BreakTransform_Location), 12, null);
        __ʗParmDescs_[9] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&CallFunc_BreakTransform_Rotation), 12, null);
        __ʗParmDescs_[10] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&CallFunc_BreakTransform_Scale), 12, null);
        __ʗParmDescs_[11] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&K2Node_MakeStruct_BtlBlendState_1), 8, null);
        __ʗParmDescs_[12] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&K2Node_MakeStruct_Color_3), 4, null);
        __ʗParmDescs_[13] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&K2Node_MakeStruct_Color_4), 4, null);
        __ʗParmDescs_[14] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&K2Node_MakeStruct_Vector4), 16, null);
        __ʗParmDescs_[15] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&K2Node_MakeStruct_Color_5), 4, null);
        __ʗParmDescs_[16] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetSkeletalMesh_SkeletalMesh_1ʗptr), null);
        __ʗParmDescs_[17] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&K2Node_MakeStruct_BtlBlendState_2), 8, null);
        __ʗParmDescs_[18] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&CallFunc_GetSocketTransform_ReturnValue_1), 48, null);
        // The draw rect struct appears once, in slot 19, with the value 80. The three draw
        // primitive structs sit in slots 75, 78 and 81 with 96.
        __ʗParmDescs_[19] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&K2Node_MakeStruct_BtlGuiDrawRect), 80, null);
        __ʗParmDescs_[20] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&CallFunc_BreakTransform_Location_1), 12, null);
        __ʗParmDescs_[21] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&CallFunc_BreakTransform_Rotation_1), 12, null);
        __ʗParmDescs_[22] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&CallFunc_BreakTransform_Scale_1), 12, null);
        __ʗParmDescs_[23] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&K2Node_MakeStruct_Color_6), 4, null);
        __ʗParmDescs_[24] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&K2Node_MakeStruct_BtlBlendState_3), 8, null);
        __ʗParmDescs_[25] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&K2Node_MakeStruct_Color_7), 4, null);
        __ʗParmDescs_[26] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&K2Node_MakeStruct_Color_8), 4, null);
        // Loop counters, array indexes and add results are plain ints passed by address in slots
        // 27, 28, 31 and 35 through 43. Like every value here they are the caller's copies, so the
        // caller sets their starting values.
        __ʗParmDescs_[27] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Array_Index_Variable), null);
        __ʗParmDescs_[28] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Loop_Counter_Variable), null);
        __ʗParmDescs_[29] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetSkeletalMesh_SkeletalMesh_2ʗptr), null);
        __ʗParmDescs_[30] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&CallFunc_GetSocketTransform_ReturnValue_2), 48, null);
        __ʗParmDescs_[31] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null);
        __ʗParmDescs_[32] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&CallFunc_BreakTransform_Location_2), 12, null);
        __ʗParmDescs_[33] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&CallFunc_BreakTransform_Rotation_2), 12, null);
        __ʗParmDescs_[34] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&CallFunc_BreakTransform_Scale_2), 12, null);
        __ʗParmDescs_[35] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Loop_Counter_Variable_1), null);
        __ʗParmDescs_[36] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Loop_Counter_Variable_2), null);
        __ʗParmDescs_[37] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1), null);
        __ʗParmDescs_[38] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2), null);
        __ʗParmDescs_[39] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Array_Index_Variable_1), null);
        __ʗParmDescs_[40] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Array_Index_Variable_2), null);
        __ʗParmDescs_[41] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Loop_Counter_Variable_3), null);
        __ʗParmDescs_[42] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_3), null);
        __ʗParmDescs_[43] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Array_Index_Variable_3), null);
        __ʗParmDescs_[44] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Itemʗptr), null);
        __ʗParmDescs_[45] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Length_ReturnValue), null);
        // Every bool descriptor is built with the same 255 argument. That covers the four
        // less-than results in slots 46, 67, 72 and 86, the equality result in 49, and the three
        // negation results in 50 to 52. A new bool parameter should follow the same form.
        __ʗParmDescs_[46] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null);
        __ʗParmDescs_[47] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Length_ReturnValue_1), null);
        __ʗParmDescs_[48] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&K2Node_MakeStruct_WeightedBlendable), 16, null);
        __ʗParmDescs_[49] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue), 255, null);
        __ʗParmDescs_[50] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), 255, null);
        __ʗParmDescs_[51] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue_1), 255, null);
        __ʗParmDescs_[52] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue_2), 255, null);
        __ʗParmDescs_[53] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&K2Node_MakeStruct_Color_9), 4, null);
        __ʗParmDescs_[54] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&K2Node_MakeStruct_Color_10), 4, null);
        // Slots 55 to 57 hold three FLinearColor values: two color conversion results and one
        // color selection result, each passed with 16.
        __ʗParmDescs_[55] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&CallFunc_Conv_ColorToLinearColor_ReturnValue), 16, null);
        __ʗParmDescs_[56] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&CallFunc_Conv_ColorToLinearColor_ReturnValue_1), 16, null);
        __ʗParmDescs_[57] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&CallFunc_SelectColor_ReturnValue), 16, null);
        // Float results use FloatParam, which takes only an address and no size value, unlike
        // StructParam. Slot 59, between two of them, holds the linear-to-color result as an FColor
        // with 4.
        __ʗParmDescs_[58] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue), null);
        __ʗParmDescs_[59] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&CallFunc_Conv_LinearColorToColor_ReturnValue), 4, null);
        __ʗParmDescs_[60] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1), null);
        __ʗParmDescs_[61] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_2), null);
        // The three MakeVector2D results fill slots 62 to 64 in order, each with the FVector2D
        // value 8.
        __ʗParmDescs_[62] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&CallFunc_MakeVector2D_ReturnValue), 8, null);
        __ʗParmDescs_[63] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&CallFunc_MakeVector2D_ReturnValue_1), 8, null);
        __ʗParmDescs_[64] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&CallFunc_MakeVector2D_ReturnValue_2), 8, null);
        __ʗParmDescs_[65] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_1ʗptr), null);
        __ʗParmDescs_[66] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Length_ReturnValue_2), null);
        __ʗParmDescs_[67] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1), 255, null);
        __ʗParmDescs_[68] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetPlayerController_ReturnValueʗptr), null);
        __ʗParmDescs_[69] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&CallFunc_BtlGuiWorldToScreen_ReturnValue), 8, null);
        __ʗParmDescs_[70] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_2ʗptr), null);
        __ʗParmDescs_[71] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Length_ReturnValue_3), null);
        __ʗParmDescs_[72] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_2), 255, null);
        __ʗParmDescs_[73] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetPlayerController_ReturnValue_1ʗptr), null);
        __ʗParmDescs_[74] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&CallFunc_BtlGuiWorldToScreen_ReturnValue_1), 8, null);
        // Each of the first two draw primitive structs comes right before its ID and item outputs:
        // slot 75 before 76 and 77, and slot 78 before 79 and 80. The third struct, in slot 81, is
        // followed by the draw rect outputs in 82 and 83, while the remaining primitive ID and
        // item sit at the end in 89 and 90.
        __ʗParmDescs_[75] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&K2Node_MakeStruct_BtlGuiDrawPrimitive), 96, null);
        // Each out ID is an int local passed by address, so a value the call writes lands in this
        // frame and is not seen by the caller.
        __ʗParmDescs_[76] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_CreateDrawPrimitive_outID), null);
        __ʗParmDescs_[77] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_CreateDrawPrimitive_outItemʗptr), null);
        __ʗParmDescs_[78] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&K2Node_MakeStruct_BtlGuiDrawPrimitive_1), 96, null);
        __ʗParmDescs_[79] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_CreateDrawPrimitive_outID_1), null);
        __ʗParmDescs_[80] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_CreateDrawPrimitive_outItem_1ʗptr), null);
        __ʗParmDescs_[81] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&K2Node_MakeStruct_BtlGuiDrawPrimitive_2), 96, null);
        __ʗParmDescs_[82] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_CreateDrawRect_outID), null);
        __ʗParmDescs_[83] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_CreateDrawRect_outItemʗptr), null);
        __ʗParmDescs_[84] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_3ʗptr), null);
        // Slot 85 holds the last of the five array length values, which sit in slots 45, 47, 66,
        // 71 and 85.
        __ʗParmDescs_[85] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Length_ReturnValue_4), null);
        __ʗParmDescs_[86] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_3), 255, null);
        __ʗParmDescs_[87] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_GetPlayerController_ReturnValue_2ʗptr), null);
        __ʗParmDescs_[88] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&CallFunc_BtlGuiWorldToScreen_ReturnValue_2), 8, null);
        __ʗParmDescs_[89] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_CreateDrawPrimitive_outID_2), null);
        __ʗParmDescs_[90] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_CreateDrawPrimitive_outItem_2ʗptr), null);
        // This single call is where the engine function runs. Because every descriptor points into
        // this method's frame, the call has to complete here, before the method returns and those
        // addresses become invalid.
        __ʗOwner.ProcessEvent(__ʗFunctionName, __ʗParmList, out var __ʗResult);
    }
}
