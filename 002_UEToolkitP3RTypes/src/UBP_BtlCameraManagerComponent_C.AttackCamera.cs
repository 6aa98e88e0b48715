/*
 * Adds two methods to this partial component class that run script functions on the wrapped engine
 * object by name. Each method turns its object arguments into raw pointers, builds an ordered
 * array of parameter descriptors that point at its own arguments, and passes that array to
 * Inner.ProcessEvent. The result that ProcessEvent reports through its out argument is discarded.
 * Neither method keeps state between calls, and nothing here requires one to run before the other.
 * Only CalcAttackCamera takes a by-ref argument (Transform), so that is the one slot through which
 * a value written during the call reaches the caller.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    
    public partial class UBP_BtlCameraManagerComponent_C : UActorComponent, ITypeRepr<UBP_BtlCameraManagerComponent_C_Repr>
    {
        
        /// <summary>
        /// Invokes the "PlayAttackCamera" function on Inner. Every argument is passed by value, so
        /// each descriptor points at this method's own copy. If the call writes into any slot, the
        /// caller never sees the change. Those pointers refer to parameters and locals of this
        /// frame, so they are valid only until the method returns.
        /// </summary>
        public unsafe void PlayAttackCamera(UBP_BtlTargetManager_C Targets, bool EnemyCamera, UBP_BtlTargetManager_C TargetManager, FTransform CallFunc_Play_Calc_Camera_Transform, FTransform CallFunc_Play_Calc_Camera_Transform_1, bool CallFunc_CheckAllowEnemyAttackBackshotCamera_ReturnValue, bool CallFunc_Check_Target_Is_Enemy_Enemy, bool CallFunc_Check_Target_Is_Enemy_Boss_Enemy, bool CallFunc_Check_Target_Is_Enemy_Boss_Enemy_1, FTransform CallFunc_Play_Calc_Camera_Transform_2, FTransform CallFunc_Play_Calc_Camera_Transform_3, bool CallFunc_CheckAllowEnemyAttackBackshotCamera_ReturnValue_1, bool CallFunc_CheckTargetIsLatestActionCharacter_ReturnValue, bool CallFunc_CheckTargetIsNextActionCharacter_ReturnValue, bool CallFunc_BooleanOR_ReturnValue, FTransform CallFunc_Play_Calc_Camera_Transform_4, bool CallFunc_CheckAttackShortRange_ShortRange, FTransform CallFunc_Play_Calc_Camera_Transform_5, bool CallFunc_CheckTargetIsNextActionCharacter_ReturnValue_1, FTransform CallFunc_Play_Calc_Camera_Transform_6, FTransform CallFunc_Play_Calc_Camera_Transform_7, ABtlActor CallFunc_GetMainCharacter_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, bool CallFunc_CheckTargetIsLatestActionCharacter_ReturnValue_1, bool CallFunc_CheckAttackWithMove_AttackWithMove, bool CallFunc_BooleanOR_ReturnValue_1, bool CallFunc_IsOccurringSkillReflection_ReturnValue)
        {
            // A null wrapper becomes IntPtr.Zero, so a missing Targets is sent as a null object
            // pointer instead of dereferencing Inner. For a non-null wrapper, the address held by
            // Inner.Ptr is sent.
            IntPtr __ptr_param_Targets = Targets != null ? Targets.Inner.Ptr : IntPtr.Zero;
            // Uses the same null-to-zero rule as Targets. It needs its own local because
            // ObjectParam takes the address of a variable that holds the pointer, not the pointer
            // value.
            IntPtr __ptr_param_TargetManager = TargetManager != null ? TargetManager.Inner.Ptr : IntPtr.Zero;
            // Converted to a pointer local with the same null-to-zero rule, even though it appears
            // later in the descriptor list. Only its address is taken below, so its position there
            // is what matters.
            IntPtr __ptr_param_K2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base != null ? K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr : IntPtr.Zero;
            // Converted with the null-to-zero rule as well. The ABtlActor wrapper is reduced to
            // the raw address in Inner.Ptr.
            IntPtr __ptr_param_CallFunc_GetMainCharacter_ReturnValue = CallFunc_GetMainCharacter_ReturnValue != null ? CallFunc_GetMainCharacter_ReturnValue.Inner.Ptr : IntPtr.Zero;
            // The descriptors follow the method's parameter order, with the four object arguments
            // replaced by the pointer locals above. FTransform slots are declared as 48-byte
            // structs. Bool slots use BoolParam and object slots use ObjectParam wrapping the
            // address of a nint local.
            Inner.ProcessEvent("PlayAttackCamera", [
                new ObjectParam(new Ptr<nint>(&__ptr_param_Targets), null),
                new BoolParam(new Ptr<bool>(&EnemyCamera), 0xFF, null),
                new ObjectParam(new Ptr<nint>(&__ptr_param_TargetManager), null),
                new StructParam(new IntPtr(&CallFunc_Play_Calc_Camera_Transform), 48, null),
                new StructParam(new IntPtr(&CallFunc_Play_Calc_Camera_Transform_1), 48, null),
                new BoolParam(new Ptr<bool>(&CallFunc_CheckAllowEnemyAttackBackshotCamera_ReturnValue), 0xFF, null),
                new BoolParam(new Ptr<bool>(&CallFunc_Check_Target_Is_Enemy_Enemy), 0xFF, null),
                new BoolParam(new Ptr<bool>(&CallFunc_Check_Target_Is_Enemy_Boss_Enemy), 0xFF, null),
                new BoolParam(new Ptr<bool>(&CallFunc_Check_Target_Is_Enemy_Boss_Enemy_1), 0xFF, null),
                new StructParam(new IntPtr(&CallFunc_Play_Calc_Camera_Transform_2), 48, null),
                new StructParam(new IntPtr(&CallFunc_Play_Calc_Camera_Transform_3), 48, null),
                new BoolParam(new Ptr<bool>(&CallFunc_CheckAllowEnemyAttackBackshotCamera_ReturnValue_1), 0xFF, null),
                new BoolParam(new Ptr<bool>(&CallFunc_CheckTargetIsLatestActionCharacter_ReturnValue), 0xFF, null),
                new BoolParam(new Ptr<bool>(&CallFunc_CheckTargetIsNextActionCharacter_ReturnValue), 0xFF, null),
                new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue), 0xFF, null),
                new StructParam(new IntPtr(&CallFunc_Play_Calc_Camera_Transform_4), 48, null),
                new BoolParam(new Ptr<bool>(&CallFunc_CheckAttackShortRange_ShortRange), 0xFF, null),
                new StructParam(new IntPtr(&CallFunc_Play_Calc_Camera_Transform_5), 48, null),
                new BoolParam(new Ptr<bool>(&CallFunc_CheckTargetIsNextActionCharacter_ReturnValue_1), 0xFF, null),
                new StructParam(new IntPtr(&CallFunc_Play_Calc_Camera_Transform_6), 48, null),
                new StructParam(new IntPtr(&CallFunc_Play_Calc_Camera_Transform_7), 48, null),
                new ObjectParam(new Ptr<nint>(&__ptr_param_CallFunc_GetMainCharacter_ReturnValue), null),
                new ObjectParam(new Ptr<nint>(&__ptr_param_K2Node_DynamicCast_AsBP_Btl_Character_Base), null),
                new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 0xFF, null),
                new BoolParam(new Ptr<bool>(&CallFunc_CheckTargetIsLatestActionCharacter_ReturnValue_1), 0xFF, null),
                new BoolParam(new Ptr<bool>(&CallFunc_CheckAttackWithMove_AttackWithMove), 0xFF, null),
                new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue_1), 0xFF, null),
                new BoolParam(new Ptr<bool>(&CallFunc_IsOccurringSkillReflection_ReturnValue), 0xFF, null)
            ], out _);
        }
        
        /// <summary>
        /// Invokes the "CalcAttackCamera" function on Inner. Transform is the only by-ref
        /// parameter, and it is passed through Unsafe.AsPointer. A write to that slot during the
        /// call therefore lands directly in the caller's FTransform variable. All other arguments
        /// are local copies, and changes to them are lost when the method returns.
        /// </summary>
        public unsafe void CalcAttackCamera(UBP_BtlTargetManager_C Targets_Manager, ref FTransform Transform, FVector Location, FVector LocTargets, FVector LocAttacker, FVector VecAttackerToTargets, TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> Targets, ABP_BtlCharacterBase_C Attacker, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, FVector CallFunc_MakeVector_ReturnValue, FVector CallFunc_Subtract_VectorVector_ReturnValue, FVector CallFunc_Normal_ReturnValue, FVector CallFunc_GreaterGreater_VectorRotator_ReturnValue, FVector CallFunc_Multiply_VectorFloat_ReturnValue, FVector CallFunc_MakeCylinder_Bottom_Center, float CallFunc_MakeCylinder_Radius, float CallFunc_MakeCylinder_Height, FVector CallFunc_Add_VectorVector_ReturnValue, TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> CallFunc_GetTargetsCharacters_Characters, FVector CallFunc_GetCylinderCommon_CenterBottom, float CallFunc_GetCylinderCommon_Radius, float CallFunc_GetCylinderCommon_Height, FVector CallFunc_GetCylinderCommon_CenterCylinder, FVector CallFunc_GetCylinderCommon_LocalCylinderLocation, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_1, FVector CallFunc_MakeVector_ReturnValue_1, FVector CallFunc_MakeVector_ReturnValue_2, FVector CallFunc_Add_VectorVector_ReturnValue_1, FVector CallFunc_Add_VectorVector_ReturnValue_2, FRotator CallFunc_FindLookAtRotation_ReturnValue, FTransform CallFunc_MakeTransform_ReturnValue, ABtlActor CallFunc_GetMainCharacter_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess)
        {
            // A null Targets_Manager is sent as IntPtr.Zero. Otherwise the address held by its
            // Inner.Ptr is sent.
            IntPtr __ptr_param_Targets_Manager = Targets_Manager != null ? Targets_Manager.Inner.Ptr : IntPtr.Zero;
            // Attacker gets the same null-to-zero conversion, so ObjectParam below can take the
            // address of a plain nint local.
            IntPtr __ptr_param_Attacker = Attacker != null ? Attacker.Inner.Ptr : IntPtr.Zero;
            // Reduced to a raw pointer local with the same rule. Its address is the second-to-last
            // object slot in the list below.
            IntPtr __ptr_param_K2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base != null ? K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr : IntPtr.Zero;
            // Converted with the null-to-zero rule. The ABtlActor wrapper contributes only its
            // Inner.Ptr address.
            IntPtr __ptr_param_CallFunc_GetMainCharacter_ReturnValue = CallFunc_GetMainCharacter_ReturnValue != null ? CallFunc_GetMainCharacter_ReturnValue.Inner.Ptr : IntPtr.Zero;
            // Struct sizes in this list are 48 bytes for the FTransform slots and 12 bytes for
            // each FVector and FRotator slot. Float slots use FloatParam. The two TArray arguments
            // are passed by casting the address of the local TArray<Ptr<...>> to TArray<int>*.
            // That cast changes only the pointer type for ArrayParam, and no element is read or
            // copied here. Transform goes in through Unsafe.AsPointer because the address of a ref
            // parameter cannot be taken with & in C#.
            Inner.ProcessEvent("CalcAttackCamera", [
                new ObjectParam(new Ptr<nint>(&__ptr_param_Targets_Manager), null),
                new StructParam(new IntPtr(Unsafe.AsPointer(ref Transform)), 48, null),
                new StructParam(new IntPtr(&Location), 12, null),
                new StructParam(new IntPtr(&LocTargets), 12, null),
                new StructParam(new IntPtr(&LocAttacker), 12, null),
                new StructParam(new IntPtr(&VecAttackerToTargets), 12, null),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&Targets), null),
                new ObjectParam(new Ptr<nint>(&__ptr_param_Attacker), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y), null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z), null),
                new StructParam(new IntPtr(&CallFunc_MakeVector_ReturnValue), 12, null),
                new StructParam(new IntPtr(&CallFunc_Subtract_VectorVector_ReturnValue), 12, null),
                new StructParam(new IntPtr(&CallFunc_Normal_ReturnValue), 12, null),
                new StructParam(new IntPtr(&CallFunc_GreaterGreater_VectorRotator_ReturnValue), 12, null),
                new StructParam(new IntPtr(&CallFunc_Multiply_VectorFloat_ReturnValue), 12, null),
                new StructParam(new IntPtr(&CallFunc_MakeCylinder_Bottom_Center), 12, null),
                new FloatParam(new Ptr<float>(&CallFunc_MakeCylinder_Radius), null),
                new FloatParam(new Ptr<float>(&CallFunc_MakeCylinder_Height), null),
                new StructParam(new IntPtr(&CallFunc_Add_VectorVector_ReturnValue), 12, null),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetTargetsCharacters_Characters), null),
                new StructParam(new IntPtr(&CallFunc_GetCylinderCommon_CenterBottom), 12, null),
                new FloatParam(new Ptr<float>(&CallFunc_GetCylinderCommon_Radius), null),
                new FloatParam(new Ptr<float>(&CallFunc_GetCylinderCommon_Height), null),
                new StructParam(new IntPtr(&CallFunc_GetCylinderCommon_CenterCylinder), 12, null),
                new StructParam(new IntPtr(&CallFunc_GetCylinderCommon_LocalCylinderLocation), 12, null),
                new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue), null),
                new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1), null),
                new StructParam(new IntPtr(&CallFunc_MakeVector_ReturnValue_1), 12, null),
                new StructParam(new IntPtr(&CallFunc_MakeVector_ReturnValue_2), 12, null),
                new StructParam(new IntPtr(&CallFunc_Add_VectorVector_ReturnValue_1), 12, null),
                new StructParam(new IntPtr(&CallFunc_Add_VectorVector_ReturnValue_2), 12, null),
                new StructParam(new IntPtr(&CallFunc_FindLookAtRotation_ReturnValue), 12, null),
                new StructParam(new IntPtr(&CallFunc_MakeTransform_ReturnValue), 48, null),
                new ObjectParam(new Ptr<nint>(&__ptr_param_CallFunc_GetMainCharacter_ReturnValue), null),
                new ObjectParam(new Ptr<nint>(&__ptr_param_K2Node_DynamicCast_AsBP_Btl_Character_Base), null),
                new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 0xFF, null)
            ], out _);
        }
    }
}
