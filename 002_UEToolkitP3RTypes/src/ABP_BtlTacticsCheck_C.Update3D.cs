/*
 * Calls the blueprint function Update3D on the wrapped engine object by building its whole
 * argument list by hand. Every argument is first held in a local, including the many temporaries
 * the blueprint keeps in its frame, and each local's address is wrapped in a typed parameter
 * object. Object references go in as raw native addresses, with zero for null. The 138 wrappers
 * are written into a presized list in exactly the order of the C# parameters, and that list is
 * handed with the function name to ProcessEvent on the inner object, whose out result is
 * discarded.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using CoreFName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
namespace UE.Toolkit.P3RTypes;

    
    /// <summary>
    /// All the UFunctions for BP_BtlTacticsCheck_C
    /// </summary>
    public partial class ABP_BtlTacticsCheck_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTacticsCheck_C_Repr>
    {
        #region UFunctions
        /// <summary>
        /// Each argument stands for one slot of the blueprint function, so the list is long and
        /// strictly positional. A caller that only cares about A and Texture must still supply
        /// every other value. Null references are accepted because they become zero addresses
        /// below. All values are passed by value, so anything the engine writes back through the
        /// wrapped pointers lands in this method's own copies and never reaches the caller.
        /// </summary>
        public unsafe void Update3D(

            float A,
            UTexture Texture,
            CoreFName Temp_name_Variable,
            float CallFunc_Multiply_IntFloat_ReturnValue,
            float CallFunc_Multiply_FloatFloat_ReturnValue,
            CoreFName Temp_name_Variable_1,
            EBtlSizeCategoryType Temp_byte_Variable,
            CoreFName Temp_name_Variable_2,
            CoreFName Temp_name_Variable_3,
            CoreFName Temp_name_Variable_4,
            CoreFName Temp_name_Variable_5,
            CoreFName Temp_name_Variable_6,
            int Temp_int_Variable,
            int Temp_int_Variable_1,
            int Temp_int_Variable_2,
            UStaticMeshComponent K2Node_Select_Default,
            int Temp_int_Loop_Counter_Variable,
            UMaterialInterface CallFunc_GetMaterial_ReturnValue,
            int CallFunc_Add_IntInt_ReturnValue,
            UMaterialInstanceDynamic K2Node_DynamicCast_AsMaterial_Instance_Dynamic,
            bool K2Node_DynamicCast_bSuccess,
            int Temp_int_Array_Index_Variable,
            UStaticMeshComponent K2Node_Select_Default_1,
            UMaterialInterface CallFunc_GetMaterial_ReturnValue_1,
            CoreFName Temp_name_Variable_7,
            UMaterialInstanceDynamic K2Node_DynamicCast_AsMaterial_Instance_Dynamic_1,
            bool K2Node_DynamicCast_bSuccess_1,
            bool CallFunc_Not_PreBool_ReturnValue,
            bool CallFunc_Not_PreBool_ReturnValue_1,
            bool CallFunc_Not_PreBool_ReturnValue_2,
            CoreFName Temp_name_Variable_8,
            bool CallFunc_Not_PreBool_ReturnValue_3,
            UTexture CallFunc_GetResourcesPure_OutResources,
            UTexture CallFunc_GetResourcesPure_OutResources_1,
            UTexture CallFunc_GetResourcesPure_OutResources_2,
            CoreFName Temp_name_Variable_9,
            FRotator CallFunc_MakeRotator_ReturnValue,
            EBtlSizeCategoryType Temp_byte_Variable_1,
            CoreFName Temp_name_Variable_10,
            bool Temp_bool_Variable,
            CoreFName Temp_name_Variable_11,
            FRotator CallFunc_MakeRotator_ReturnValue_1,
            bool Temp_bool_Variable_1,
            int Temp_int_Variable_3,
            float CallFunc_Multiply_FloatFloat_ReturnValue_1,
            UStaticMeshComponent K2Node_Select_Default_2,
            UMaterialInterface CallFunc_GetMaterial_ReturnValue_2,
            UMaterialInstanceDynamic K2Node_DynamicCast_AsMaterial_Instance_Dynamic_2,
            bool K2Node_DynamicCast_bSuccess_2,
            float CallFunc_Add_FloatFloat_ReturnValue,
            float CallFunc_Add_FloatFloat_ReturnValue_1,
            float CallFunc_Percent_FloatFloat_ReturnValue,
            ABtlActor CallFunc_GetUINextAction_ReturnValue,
            UStaticMeshComponent K2Node_Select_Default_3,
            ABP_BtlShadowBase_C K2Node_DynamicCast_AsBP_Btl_Shadow_Base,
            bool K2Node_DynamicCast_bSuccess_3,
            UMaterialInterface CallFunc_GetMaterial_ReturnValue_3,
            bool CallFunc_CheckTacticsIconLLSize_ReturnValue,
            UMaterialInstanceDynamic K2Node_DynamicCast_AsMaterial_Instance_Dynamic_3,
            bool K2Node_DynamicCast_bSuccess_4,
            FVector CallFunc_GetCylinderCommon_CenterBottom,
            float CallFunc_GetCylinderCommon_Radius,
            float CallFunc_GetCylinderCommon_Height,
            FVector CallFunc_GetCylinderCommon_CenterCylinder,
            FVector CallFunc_GetCylinderCommon_LocalCylinderLocation,
            float CallFunc_BreakVector_X,
            float CallFunc_BreakVector_Y,
            float CallFunc_BreakVector_Z,
            CoreFName K2Node_Select_Default_4,
            FVector CallFunc_MakeVector_ReturnValue,
            CoreFName K2Node_Select_Default_5,
            float CallFunc_GetNextSize_Size,
            UTexture CallFunc_GetResources_OutResources,
            float CallFunc_Lerp_ReturnValue,
            float CallFunc_MakeLiteralFloat_ReturnValue,
            FVector CallFunc_MakeVector_ReturnValue_1,
            bool CallFunc_IsEnemy_ReturnValue,
            FTransform CallFunc_MakeTransform_ReturnValue,
            FHitResult CallFunc_K2_SetWorldTransform_SweepHitResult,
            ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base,
            bool K2Node_DynamicCast_bSuccess_5,
            float CallFunc_GetNextSize_Size_1,
            ABtlActor CallFunc_Array_Get_Item,
            float CallFunc_Lerp_ReturnValue_1,
            ABP_BtlShadowBase_C K2Node_DynamicCast_AsBP_Btl_Shadow_Base_1,
            bool K2Node_DynamicCast_bSuccess_6,
            float CallFunc_MakeLiteralFloat_ReturnValue_1,
            bool CallFunc_CheckTacticsIconLLSize_ReturnValue_1,
            FVector CallFunc_MakeVector_ReturnValue_2,
            FVector CallFunc_GetCylinderCommon_CenterBottom_1,
            float CallFunc_GetCylinderCommon_Radius_1,
            float CallFunc_GetCylinderCommon_Height_1,
            FVector CallFunc_GetCylinderCommon_CenterCylinder_1,
            FVector CallFunc_GetCylinderCommon_LocalCylinderLocation_1,
            float CallFunc_BreakVector_X_1,
            float CallFunc_BreakVector_Y_1,
            float CallFunc_BreakVector_Z_1,
            CoreFName K2Node_Select_Default_6,
            FVector CallFunc_MakeVector_ReturnValue_3,
            CoreFName K2Node_Select_Default_7,
            float CallFunc_GetSize_Size,
            UTexture CallFunc_GetResources_OutResources_1,
            float CallFunc_Lerp_ReturnValue_2,
            float CallFunc_MakeLiteralFloat_ReturnValue_2,
            bool CallFunc_IsEnemy_ReturnValue_1,
            FVector CallFunc_MakeVector_ReturnValue_4,
            FTransform CallFunc_MakeTransform_ReturnValue_1,
            ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base_1,
            bool K2Node_DynamicCast_bSuccess_7,
            FHitResult CallFunc_K2_SetWorldTransform_SweepHitResult_1,
            float CallFunc_GetSize_Size_1,
            FVector CallFunc_GetCylinderCommon_CenterBottom_2,
            float CallFunc_GetCylinderCommon_Radius_2,
            float CallFunc_GetCylinderCommon_Height_2,
            FVector CallFunc_GetCylinderCommon_CenterCylinder_2,
            FVector CallFunc_GetCylinderCommon_LocalCylinderLocation_2,
            float CallFunc_Lerp_ReturnValue_3,
            float CallFunc_BreakVector_X_2,
            float CallFunc_BreakVector_Y_2,
            float CallFunc_BreakVector_Z_2,
            float CallFunc_MakeLiteralFloat_ReturnValue_3,
            FVector CallFunc_MakeVector_ReturnValue_5,
            FVector CallFunc_MakeVector_ReturnValue_6,
            int CallFunc_Array_Length_ReturnValue,
            FTransform CallFunc_MakeTransform_ReturnValue_2,
            bool CallFunc_Less_IntInt_ReturnValue,
            FHitResult CallFunc_K2_SetWorldTransform_SweepHitResult_2,
            FVector CallFunc_GetCylinderCommon_CenterBottom_3,
            float CallFunc_GetCylinderCommon_Radius_3,
            float CallFunc_GetCylinderCommon_Height_3,
            FVector CallFunc_GetCylinderCommon_CenterCylinder_3,
            FVector CallFunc_GetCylinderCommon_LocalCylinderLocation_3,
            float CallFunc_BreakVector_X_3,
            float CallFunc_BreakVector_Y_3,
            float CallFunc_BreakVector_Z_3,
            FVector CallFunc_MakeVector_ReturnValue_7,
            FTransform CallFunc_MakeTransform_ReturnValue_3,
            FHitResult CallFunc_K2_SetWorldTransform_SweepHitResult_3)
        {
            // A wrapper object cannot be pointed at directly, so each object argument is reduced
            // to its native address held in a local nint. A null argument becomes IntPtr.Zero
            // instead of dereferencing Inner: for example, passing Texture as null makes the
            // second entry point at a zero value. These locals must exist before the list is
            // built, because the ObjectParam entries below take their addresses.
            nint Texture_val = Texture is null ? IntPtr.Zero : Texture.Inner.Ptr;
            nint K2Node_Select_Default_val = K2Node_Select_Default is null ? IntPtr.Zero : K2Node_Select_Default.Inner.Ptr;
            nint CallFunc_GetMaterial_ReturnValue_val = CallFunc_GetMaterial_ReturnValue is null ? IntPtr.Zero : CallFunc_GetMaterial_ReturnValue.Inner.Ptr;
            nint K2Node_DynamicCast_AsMaterial_Instance_Dynamic_val = K2Node_DynamicCast_AsMaterial_Instance_Dynamic is null ? IntPtr.Zero : K2Node_DynamicCast_AsMaterial_Instance_Dynamic.Inner.Ptr;
            nint K2Node_Select_Default_1_val = K2Node_Select_Default_1 is null ? IntPtr.Zero : K2Node_Select_Default_1.Inner.Ptr;
            nint CallFunc_GetMaterial_ReturnValue_1_val = CallFunc_GetMaterial_ReturnValue_1 is null ? IntPtr.Zero : CallFunc_GetMaterial_ReturnValue_1.Inner.Ptr;
            nint K2Node_DynamicCast_AsMaterial_Instance_Dynamic_1_val = K2Node_DynamicCast_AsMaterial_Instance_Dynamic_1 is null ? IntPtr.Zero : K2Node_DynamicCast_AsMaterial_Instance_Dynamic_1.Inner.Ptr;
            nint CallFunc_GetResourcesPure_OutResources_val = CallFunc_GetResourcesPure_OutResources is null ? IntPtr.Zero : CallFunc_GetResourcesPure_OutResources.Inner.Ptr;
            nint CallFunc_GetResourcesPure_OutResources_1_val = CallFunc_GetResourcesPure_OutResources_1 is null ? IntPtr.Zero : CallFunc_GetResourcesPure_OutResources_1.Inner.Ptr;
            nint CallFunc_GetResourcesPure_OutResources_2_val = CallFunc_GetResourcesPure_OutResources_2 is null ? IntPtr.Zero : CallFunc_GetResourcesPure_OutResources_2.Inner.Ptr;
            nint K2Node_Select_Default_2_val = K2Node_Select_Default_2 is null ? IntPtr.Zero : K2Node_Select_Default_2.Inner.Ptr;
            nint CallFunc_GetMaterial_ReturnValue_2_val = CallFunc_GetMaterial_ReturnValue_2 is null ? IntPtr.Zero : CallFunc_GetMaterial_ReturnValue_2.Inner.Ptr;
            nint K2Node_DynamicCast_AsMaterial_Instance_Dynamic_2_val = K2Node_DynamicCast_AsMaterial_Instance_Dynamic_2 is null ? IntPtr.Zero : K2Node_DynamicCast_AsMaterial_Instance_Dynamic_2.Inner.Ptr;
            // The same null-to-zero rule covers the actor arguments, such as the next-action actor
            // and the array item. This way every ObjectParam below reads a plain address and never
            // touches a wrapper.
            nint CallFunc_GetUINextAction_ReturnValue_val = CallFunc_GetUINextAction_ReturnValue is null ? IntPtr.Zero : CallFunc_GetUINextAction_ReturnValue.Inner.Ptr;
            nint K2Node_Select_Default_3_val = K2Node_Select_Default_3 is null ? IntPtr.Zero : K2Node_Select_Default_3.Inner.Ptr;
            nint K2Node_DynamicCast_AsBP_Btl_Shadow_Base_val = K2Node_DynamicCast_AsBP_Btl_Shadow_Base is null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Shadow_Base.Inner.Ptr;
            nint CallFunc_GetMaterial_ReturnValue_3_val = CallFunc_GetMaterial_ReturnValue_3 is null ? IntPtr.Zero : CallFunc_GetMaterial_ReturnValue_3.Inner.Ptr;
            nint K2Node_DynamicCast_AsMaterial_Instance_Dynamic_3_val = K2Node_DynamicCast_AsMaterial_Instance_Dynamic_3 is null ? IntPtr.Zero : K2Node_DynamicCast_AsMaterial_Instance_Dynamic_3.Inner.Ptr;
            nint CallFunc_GetResources_OutResources_val = CallFunc_GetResources_OutResources is null ? IntPtr.Zero : CallFunc_GetResources_OutResources.Inner.Ptr;
            nint K2Node_DynamicCast_AsBP_Btl_Character_Base_val = K2Node_DynamicCast_AsBP_Btl_Character_Base is null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr;
            nint CallFunc_Array_Get_Item_val = CallFunc_Array_Get_Item is null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
            nint K2Node_DynamicCast_AsBP_Btl_Shadow_Base_1_val = K2Node_DynamicCast_AsBP_Btl_Shadow_Base_1 is null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Shadow_Base_1.Inner.Ptr;
            nint CallFunc_GetResources_OutResources_1_val = CallFunc_GetResources_OutResources_1 is null ? IntPtr.Zero : CallFunc_GetResources_OutResources_1.Inner.Ptr;
            nint K2Node_DynamicCast_AsBP_Btl_Character_Base_1_val = K2Node_DynamicCast_AsBP_Btl_Character_Base_1 is null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base_1.Inner.Ptr;
            // The call targets the engine-side object behind this wrapper, not the C# wrapper
            // itself.
            IUObject obj = Inner;
            // Capacity and count are both fixed at 138, one slot per parameter of the method.
            // Changing the parameter list means changing this number and the SetCount value
            // together.
            var @params = new List<IFunctionParam>(138);
            // SetCount raises the count without adding items, so all 138 slots start as null and
            // every one must be overwritten below. Without this call the count would stay 0,
            // AsSpan would return an empty span, and the first write at index 0 would throw.
            CollectionsMarshal.SetCount(@params, 138);
            // Writing through a span over the list's backing array avoids one Add call per entry.
            // The span is only valid while the list's count and capacity stay unchanged, so
            // nothing may be added to or removed from the list until filling is finished.
            Span<IFunctionParam> span = CollectionsMarshal.AsSpan(@params);
            // idx walks the slots in step with the parameter order: A lands at 0, Texture at 1,
            // Temp_name_Variable at 2, and the last sweep hit result at 137, leaving idx at 138,
            // equal to the count. If a parameter is added without raising the 138 above, the final
            // write runs past the span and throws IndexOutOfRangeException.
            int idx = 0;
            // Taking &A is allowed because value parameters are fixed variables in an unsafe
            // method. Each wrapper therefore holds a pointer into this method's stack frame, which
            // is valid only until the method returns, so the list must not be kept or used after
            // ProcessEvent comes back.
            span[idx] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>( &A), default ); idx++;
            // Object slots wrap the address of the nint local computed above, not the object
            // itself, so the engine reads either the native address or zero.
            span[idx] = new ObjectParam(new Ptr<nint>(&Texture_val), default ); idx++;
            // Name slots point straight at the FName argument, which is a by-value struct and can
            // be addressed directly without an intermediate local.
            span[idx] = new NameParam(new Ptr<CoreFName>(&Temp_name_Variable), default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue), default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue), default ); idx++;
            span[idx] = new NameParam(new Ptr<CoreFName>(&Temp_name_Variable_1), default ); idx++;
            // Enum slots pass a raw address with an explicit size argument of 1. The second enum
            // slot, Temp_byte_Variable_1, is written the same way.
            span[idx] = new EnumParam((IntPtr)(&Temp_byte_Variable), 1, default ); idx++;
            span[idx] = new NameParam(new Ptr<CoreFName>(&Temp_name_Variable_2), default ); idx++;
            span[idx] = new NameParam(new Ptr<CoreFName>(&Temp_name_Variable_3), default ); idx++;
            span[idx] = new NameParam(new Ptr<CoreFName>(&Temp_name_Variable_4), default ); idx++;
            span[idx] = new NameParam(new Ptr<CoreFName>(&Temp_name_Variable_5), default ); idx++;
            span[idx] = new NameParam(new Ptr<CoreFName>(&Temp_name_Variable_6), default ); idx++;
            // Integer slots, like float slots, use a typed pointer wrapper and take no size or
            // extra argument.
            span[idx] = new IntParam(new Ptr<int>(&Temp_int_Variable), default ); idx++;
            span[idx] = new IntParam(new Ptr<int>(&Temp_int_Variable_1), default ); idx++;
            span[idx] = new IntParam(new Ptr<int>(&Temp_int_Variable_2), default ); idx++;
            // This is the address of K2Node_Select_Default_val, so a null mesh component argument
            // reaches the engine as zero.
            span[idx] = new ObjectParam(new Ptr<nint>(&K2Node_Select_Default_val), default ); idx++;
            span[idx] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), default ); idx++;
            span[idx] = new ObjectParam(new Ptr<nint>(&CallFunc_GetMaterial_ReturnValue_val), default ); idx++;
            span[idx] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), default ); idx++;
            span[idx] = new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsMaterial_Instance_Dynamic_val), default ); idx++;
            // Every bool slot in the list passes the same extra argument of 255 next to its
            // pointer, unlike the int and float slots. A new bool slot written the same way keeps
            // the list uniform.
            span[idx] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, default ); idx++;
            span[idx] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), default ); idx++;
            span[idx] = new ObjectParam(new Ptr<nint>(&K2Node_Select_Default_1_val), default ); idx++;
            span[idx] = new ObjectParam(new Ptr<nint>(&CallFunc_GetMaterial_ReturnValue_1_val), default ); idx++;
            span[idx] = new NameParam(new Ptr<CoreFName>(&Temp_name_Variable_7), default ); idx++;
            span[idx] = new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsMaterial_Instance_Dynamic_1_val), default ); idx++;
            span[idx] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_1), 255, default ); idx++;
            // The four Not results are not contiguous: three sit here, then a name slot, then the
            // fourth, as the parameter order has them.
            span[idx] = new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), 255, default ); idx++;
            span[idx] = new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue_1), 255, default ); idx++;
            span[idx] = new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue_2), 255, default ); idx++;
            span[idx] = new NameParam(new Ptr<CoreFName>(&Temp_name_Variable_8), default ); idx++;
            span[idx] = new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue_3), 255, default ); idx++;
            span[idx] = new ObjectParam(new Ptr<nint>(&CallFunc_GetResourcesPure_OutResources_val), default ); idx++;
            span[idx] = new ObjectParam(new Ptr<nint>(&CallFunc_GetResourcesPure_OutResources_1_val), default ); idx++;
            span[idx] = new ObjectParam(new Ptr<nint>(&CallFunc_GetResourcesPure_OutResources_2_val), default ); idx++;
            span[idx] = new NameParam(new Ptr<CoreFName>(&Temp_name_Variable_9), default ); idx++;
            // Struct slots have no typed wrapper and are passed as a raw address plus a byte
            // count, because the wrapper cannot learn a struct's size from a raw pointer. Every
            // rotator and vector slot in the list passes 12.
            span[idx] = new StructParam((IntPtr)(&CallFunc_MakeRotator_ReturnValue), 12, default ); idx++;
            span[idx] = new EnumParam((IntPtr)(&Temp_byte_Variable_1), 1, default ); idx++;
            span[idx] = new NameParam(new Ptr<CoreFName>(&Temp_name_Variable_10), default ); idx++;
            span[idx] = new BoolParam(new Ptr<bool>(&Temp_bool_Variable), 255, default ); idx++;
            span[idx] = new NameParam(new Ptr<CoreFName>(&Temp_name_Variable_11), default ); idx++;
            span[idx] = new StructParam((IntPtr)(&CallFunc_MakeRotator_ReturnValue_1), 12, default ); idx++;
            span[idx] = new BoolParam(new Ptr<bool>(&Temp_bool_Variable_1), 255, default ); idx++;
            span[idx] = new IntParam(new Ptr<int>(&Temp_int_Variable_3), default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1), default ); idx++;
            span[idx] = new ObjectParam(new Ptr<nint>(&K2Node_Select_Default_2_val), default ); idx++;
            span[idx] = new ObjectParam(new Ptr<nint>(&CallFunc_GetMaterial_ReturnValue_2_val), default ); idx++;
            span[idx] = new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsMaterial_Instance_Dynamic_2_val), default ); idx++;
            span[idx] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_2), 255, default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1), default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_Percent_FloatFloat_ReturnValue), default ); idx++;
            // The next-action actor, the selected mesh and the shadow cast result all go in as
            // addresses of their nint locals, under the same null-to-zero rule as the textures and
            // materials.
            span[idx] = new ObjectParam(new Ptr<nint>(&CallFunc_GetUINextAction_ReturnValue_val), default ); idx++;
            span[idx] = new ObjectParam(new Ptr<nint>(&K2Node_Select_Default_3_val), default ); idx++;
            span[idx] = new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Shadow_Base_val), default ); idx++;
            span[idx] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_3), 255, default ); idx++;
            span[idx] = new ObjectParam(new Ptr<nint>(&CallFunc_GetMaterial_ReturnValue_3_val), default ); idx++;
            span[idx] = new BoolParam(new Ptr<bool>(&CallFunc_CheckTacticsIconLLSize_ReturnValue), 255, default ); idx++;
            span[idx] = new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsMaterial_Instance_Dynamic_3_val), default ); idx++;
            span[idx] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_4), 255, default ); idx++;
            // The cylinder results come in groups of five slots: center bottom, radius, height,
            // center cylinder and local cylinder location. The group appears four times, with no
            // suffix and then _1, _2 and _3, and each group keeps this internal order.
            span[idx] = new StructParam((IntPtr)(&CallFunc_GetCylinderCommon_CenterBottom), 12, default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_GetCylinderCommon_Radius), default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_GetCylinderCommon_Height), default ); idx++;
            span[idx] = new StructParam((IntPtr)(&CallFunc_GetCylinderCommon_CenterCylinder), 12, default ); idx++;
            span[idx] = new StructParam((IntPtr)(&CallFunc_GetCylinderCommon_LocalCylinderLocation), 12, default ); idx++;
            // The three BreakVector floats follow the cylinder group directly here and in the _1
            // and _3 groups. In the _2 group a Lerp result sits between the cylinder values and
            // the BreakVector floats, matching the parameter list.
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X), default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y), default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z), default ); idx++;
            span[idx] = new NameParam(new Ptr<CoreFName>(&K2Node_Select_Default_4), default ); idx++;
            span[idx] = new StructParam((IntPtr)(&CallFunc_MakeVector_ReturnValue), 12, default ); idx++;
            span[idx] = new NameParam(new Ptr<CoreFName>(&K2Node_Select_Default_5), default ); idx++;
            // The GetNextSize and GetSize results are plain float slots. Their _1 variants appear
            // later, after the cast and array item slots, as the parameter order dictates.
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_GetNextSize_Size), default ); idx++;
            span[idx] = new ObjectParam(new Ptr<nint>(&CallFunc_GetResources_OutResources_val), default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue), default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_MakeLiteralFloat_ReturnValue), default ); idx++;
            span[idx] = new StructParam((IntPtr)(&CallFunc_MakeVector_ReturnValue_1), 12, default ); idx++;
            span[idx] = new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue), 255, default ); idx++;
            // Transform slots pass 48 as the byte count. There are four of them, with no suffix
            // and then _1 through _3.
            span[idx] = new StructParam((IntPtr)(&CallFunc_MakeTransform_ReturnValue), 48, default ); idx++;
            // Sweep hit result slots pass the largest byte count, 136. There are four of them, and
            // the last one is the final entry of the list.
            span[idx] = new StructParam((IntPtr)(&CallFunc_K2_SetWorldTransform_SweepHitResult), 136, default ); idx++;
            span[idx] = new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Character_Base_val), default ); idx++;
            span[idx] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_5), 255, default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_GetNextSize_Size_1), default ); idx++;
            // The array item local holds the actor's native address, or zero when the argument was
            // null, like every other ObjectParam entry.
            span[idx] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_val), default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue_1), default ); idx++;
            span[idx] = new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Shadow_Base_1_val), default ); idx++;
            span[idx] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_6), 255, default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_MakeLiteralFloat_ReturnValue_1), default ); idx++;
            span[idx] = new BoolParam(new Ptr<bool>(&CallFunc_CheckTacticsIconLLSize_ReturnValue_1), 255, default ); idx++;
            span[idx] = new StructParam((IntPtr)(&CallFunc_MakeVector_ReturnValue_2), 12, default ); idx++;
            span[idx] = new StructParam((IntPtr)(&CallFunc_GetCylinderCommon_CenterBottom_1), 12, default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_GetCylinderCommon_Radius_1), default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_GetCylinderCommon_Height_1), default ); idx++;
            span[idx] = new StructParam((IntPtr)(&CallFunc_GetCylinderCommon_CenterCylinder_1), 12, default ); idx++;
            span[idx] = new StructParam((IntPtr)(&CallFunc_GetCylinderCommon_LocalCylinderLocation_1), 12, default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_1), default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_1), default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_1), default ); idx++;
            span[idx] = new NameParam(new Ptr<CoreFName>(&K2Node_Select_Default_6), default ); idx++;
            span[idx] = new StructParam((IntPtr)(&CallFunc_MakeVector_ReturnValue_3), 12, default ); idx++;
            span[idx] = new NameParam(new Ptr<CoreFName>(&K2Node_Select_Default_7), default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_GetSize_Size), default ); idx++;
            span[idx] = new ObjectParam(new Ptr<nint>(&CallFunc_GetResources_OutResources_1_val), default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue_2), default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_MakeLiteralFloat_ReturnValue_2), default ); idx++;
            span[idx] = new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue_1), 255, default ); idx++;
            span[idx] = new StructParam((IntPtr)(&CallFunc_MakeVector_ReturnValue_4), 12, default ); idx++;
            span[idx] = new StructParam((IntPtr)(&CallFunc_MakeTransform_ReturnValue_1), 48, default ); idx++;
            span[idx] = new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Character_Base_1_val), default ); idx++;
            span[idx] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_7), 255, default ); idx++;
            span[idx] = new StructParam((IntPtr)(&CallFunc_K2_SetWorldTransform_SweepHitResult_1), 136, default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_GetSize_Size_1), default ); idx++;
            span[idx] = new StructParam((IntPtr)(&CallFunc_GetCylinderCommon_CenterBottom_2), 12, default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_GetCylinderCommon_Radius_2), default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_GetCylinderCommon_Height_2), default ); idx++;
            span[idx] = new StructParam((IntPtr)(&CallFunc_GetCylinderCommon_CenterCylinder_2), 12, default ); idx++;
            span[idx] = new StructParam((IntPtr)(&CallFunc_GetCylinderCommon_LocalCylinderLocation_2), 12, default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue_3), default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_2), default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_2), default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_2), default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_MakeLiteralFloat_ReturnValue_3), default ); idx++;
            span[idx] = new StructParam((IntPtr)(&CallFunc_MakeVector_ReturnValue_5), 12, default ); idx++;
            span[idx] = new StructParam((IntPtr)(&CallFunc_MakeVector_ReturnValue_6), 12, default ); idx++;
            // The array length and the less-than result are separated only by the _2 transform,
            // matching their positions in the parameter list.
            span[idx] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), default ); idx++;
            span[idx] = new StructParam((IntPtr)(&CallFunc_MakeTransform_ReturnValue_2), 48, default ); idx++;
            span[idx] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, default ); idx++;
            span[idx] = new StructParam((IntPtr)(&CallFunc_K2_SetWorldTransform_SweepHitResult_2), 136, default ); idx++;
            span[idx] = new StructParam((IntPtr)(&CallFunc_GetCylinderCommon_CenterBottom_3), 12, default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_GetCylinderCommon_Radius_3), default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_GetCylinderCommon_Height_3), default ); idx++;
            span[idx] = new StructParam((IntPtr)(&CallFunc_GetCylinderCommon_CenterCylinder_3), 12, default ); idx++;
            span[idx] = new StructParam((IntPtr)(&CallFunc_GetCylinderCommon_LocalCylinderLocation_3), 12, default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_3), default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_3), default ); idx++;
            span[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_3), default ); idx++;
            span[idx] = new StructParam((IntPtr)(&CallFunc_MakeVector_ReturnValue_7), 12, default ); idx++;
            span[idx] = new StructParam((IntPtr)(&CallFunc_MakeTransform_ReturnValue_3), 48, default ); idx++;
            // This write fills slot 137 and leaves idx at 138. If idx ended anywhere else, the
            // entries would no longer line up with the parameter list.
            span[idx] = new StructParam((IntPtr)(&CallFunc_K2_SetWorldTransform_SweepHitResult_3), 136, default ); idx++;
            // The blueprint function is looked up by the name string "Update3D", and the filled
            // list is handed over as is. Whatever ProcessEvent returns through its out parameter
            // is discarded, so the caller gets nothing back from the call.
            obj.ProcessEvent(
                "Update3D",
                @params,
                out var _);
        }
        #endregion
    }
