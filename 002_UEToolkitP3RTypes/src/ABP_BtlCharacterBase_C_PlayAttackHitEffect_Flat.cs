/*
 * Forwards three calls on an ABP_BtlCharacterBase_C wrapper to the engine's reflected function
 * dispatcher, passing the function name and every argument as a typed parameter descriptor. Each
 * method converts its arguments in the same way. Object wrappers are first reduced to native
 * addresses, each value is then wrapped by address in a descriptor, and the ordered list goes to
 * Inner.ProcessEvent with its out result discarded. The methods share no state beyond the
 * instance's Inner handle, and none of them needs another to be called first. Only
 * CalcAttackRunSpeed takes a parameter by ref, so only that descriptor points at the caller's own
 * variable rather than at a copy.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using IUnrealMemoryInternal = UE.Toolkit.Core.Types.Interfaces.IUnrealMemoryInternal;
namespace UE.Toolkit.P3RTypes;
public partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr>
{
    /// <summary>
    /// Takes one argument for each descriptor built below and returns nothing, so the caller must
    /// supply every CallFunc_ and Temp_ value even though they are only forwarded. All arguments
    /// are taken by value, so the descriptors point at this method's own copies, and nothing stored
    /// there during dispatch reaches the caller.
    /// </summary>
    public unsafe void PlayAttackHitEffect(FString HitType, EBtlAnimNotifyHitEffect CallFunc_Get_Hit_Notify_From_Name_Notify_Name, int Temp_int_Array_Index_Variable, bool CallFunc_EqualEqual_ByteByte_ReturnValue, int CallFunc_CoordinateAttackSE_se, bool CallFunc_Get_Hit_Resident_Effect_Found, UNiagaraSystem CallFunc_Get_Hit_Resident_Effect_ReturnValue, bool CallFunc_IsValid_ReturnValue, int CallFunc_CoordinateAttackSE_se_1, int CallFunc_CoordinateAttackSE_se_2, TSoftObjectPtr<UNiagaraSystem_Repr> CallFunc_GetHitEffectEX_VFX, UNiagaraSystem CallFunc_GetHitEffect_HitEffect, bool CallFunc_IsValidSoftObjectReference_ReturnValue, bool CallFunc_IsValid_ReturnValue_1, AActor CallFunc_GetSubLevelActor_ReturnValue, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, FVector CallFunc_BreakTransform_Location_1, FRotator CallFunc_BreakTransform_Rotation_1, FVector CallFunc_BreakTransform_Scale_1, UNiagaraComponent CallFunc_SpawnSystemAtLocation_ReturnValue, UNiagaraComponent CallFunc_SpawnSystemAtLocation_ReturnValue_1, AActor CallFunc_GetSubLevelActor_ReturnValue_1, AActor CallFunc_GetSubLevelActor_ReturnValue_2, FTransform CallFunc_GetInitialTransform_trans, FVector CallFunc_BreakTransform_Location_2, FRotator CallFunc_BreakTransform_Rotation_2, FVector CallFunc_BreakTransform_Scale_2, AActor CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, ABP_BtlHitEffectEX_C CallFunc_FinishSpawningActor_ReturnValue, EBtlDataAttr CallFunc_GetAttackAttr_ReturnValue, TSoftObjectPtr<UNiagaraSystem_Repr> CallFunc_GetHitAttrAdditonalEffect_VFX, AActor CallFunc_GetSubLevelActor_ReturnValue_3, bool CallFunc_IsValidSoftObjectReference_ReturnValue_1, FVector CallFunc_BreakTransform_Location_3, FRotator CallFunc_BreakTransform_Rotation_3, FVector CallFunc_BreakTransform_Scale_3, FTransform CallFunc_GetInitialTransform_trans_1, FTransform CallFunc_MakeAttackHitTransform_trans, AActor CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue_1, ABP_BtlHitEffectEX_C CallFunc_FinishSpawningActor_ReturnValue_1, bool CallFunc_IsOccurringSkillReflection_ReturnValue, bool CallFunc_IsAttackHit_ReturnValue, TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> CallFunc_GetTargetsCharacters_Characters, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue)
    {
        // Object arguments are sent as native addresses: a null wrapper becomes nint.Zero, and any
        // other wrapper yields the Ptr of its Inner cast to IPtr. The address is kept in a local
        // because ObjectParam takes a pointer to it, so the local has to outlive the ProcessEvent
        // call. Being in this frame, it does. All twelve object-typed arguments of this method get
        // such a local, one per line down to the second FinishSpawningActor value.
        var CallFunc_Get_Hit_Resident_Effect_ReturnValueAddr = CallFunc_Get_Hit_Resident_Effect_ReturnValue != null ? ((IPtr)CallFunc_Get_Hit_Resident_Effect_ReturnValue.Inner).Ptr : nint.Zero;
        var CallFunc_GetHitEffect_HitEffectAddr = CallFunc_GetHitEffect_HitEffect != null ? ((IPtr)CallFunc_GetHitEffect_HitEffect.Inner).Ptr : nint.Zero;
        var CallFunc_GetSubLevelActor_ReturnValueAddr = CallFunc_GetSubLevelActor_ReturnValue != null ? ((IPtr)CallFunc_GetSubLevelActor_ReturnValue.Inner).Ptr : nint.Zero;
        var CallFunc_SpawnSystemAtLocation_ReturnValueAddr = CallFunc_SpawnSystemAtLocation_ReturnValue != null ? ((IPtr)CallFunc_SpawnSystemAtLocation_ReturnValue.Inner).Ptr : nint.Zero;
        var CallFunc_SpawnSystemAtLocation_ReturnValue_1Addr = CallFunc_SpawnSystemAtLocation_ReturnValue_1 != null ? ((IPtr)CallFunc_SpawnSystemAtLocation_ReturnValue_1.Inner).Ptr : nint.Zero;
        var CallFunc_GetSubLevelActor_ReturnValue_1Addr = CallFunc_GetSubLevelActor_ReturnValue_1 != null ? ((IPtr)CallFunc_GetSubLevelActor_ReturnValue_1.Inner).Ptr : nint.Zero;
        var CallFunc_GetSubLevelActor_ReturnValue_2Addr = CallFunc_GetSubLevelActor_ReturnValue_2 != null ? ((IPtr)CallFunc_GetSubLevelActor_ReturnValue_2.Inner).Ptr : nint.Zero;
        var CallFunc_BeginDeferredActorSpawnFromClass_ReturnValueAddr = CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue != null ? ((IPtr)CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue.Inner).Ptr : nint.Zero;
        var CallFunc_FinishSpawningActor_ReturnValueAddr = CallFunc_FinishSpawningActor_ReturnValue != null ? ((IPtr)CallFunc_FinishSpawningActor_ReturnValue.Inner).Ptr : nint.Zero;
        var CallFunc_GetSubLevelActor_ReturnValue_3Addr = CallFunc_GetSubLevelActor_ReturnValue_3 != null ? ((IPtr)CallFunc_GetSubLevelActor_ReturnValue_3.Inner).Ptr : nint.Zero;
        var CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue_1Addr = CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue_1 != null ? ((IPtr)CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue_1.Inner).Ptr : nint.Zero;
        var CallFunc_FinishSpawningActor_ReturnValue_1Addr = CallFunc_FinishSpawningActor_ReturnValue_1 != null ? ((IPtr)CallFunc_FinishSpawningActor_ReturnValue_1.Inner).Ptr : nint.Zero;
        // The descriptors follow the method's parameter order exactly, and ProcessEvent receives
        // them in that order under the name PlayAttackHitEffect. Each StructParam carries an
        // explicit byte size: 12 for every FVector and FRotator, and 48 for every FTransform. The
        // soft-object and array values are recast to TSoftObjectPtr<int>* and TArray<int>* so that
        // the non-generic constructors accept them, and the recast leaves the address unchanged.
        // BoolParam and EnumParam get their fixed extra arguments as written. Whatever
        // ProcessEvent reports through out is dropped, so this method gives the caller no result.
        Inner.ProcessEvent(
            "PlayAttackHitEffect"
            ,
            [
                new StringParam(&HitType, null),
                new EnumParam((nint)(&CallFunc_Get_Hit_Notify_From_Name_Notify_Name), 1, null),
                new IntParam(&Temp_int_Array_Index_Variable, null),
                new BoolParam(&CallFunc_EqualEqual_ByteByte_ReturnValue, 255, null),
                new IntParam(&CallFunc_CoordinateAttackSE_se, null),
                new BoolParam(&CallFunc_Get_Hit_Resident_Effect_Found, 255, null),
                new ObjectParam(&CallFunc_Get_Hit_Resident_Effect_ReturnValueAddr, null),
                new BoolParam(&CallFunc_IsValid_ReturnValue, 255, null),
                new IntParam(&CallFunc_CoordinateAttackSE_se_1, null),
                new IntParam(&CallFunc_CoordinateAttackSE_se_2, null),
                new SoftObjectParam((TSoftObjectPtr<int>*)&CallFunc_GetHitEffectEX_VFX, null),
                new ObjectParam(&CallFunc_GetHitEffect_HitEffectAddr, null),
                new BoolParam(&CallFunc_IsValidSoftObjectReference_ReturnValue, 255, null),
                new BoolParam(&CallFunc_IsValid_ReturnValue_1, 255, null),
                new ObjectParam(&CallFunc_GetSubLevelActor_ReturnValueAddr, null),
                new StructParam((nint)(&CallFunc_BreakTransform_Location), 12, null),
                new StructParam((nint)(&CallFunc_BreakTransform_Rotation), 12, null),
                new StructParam((nint)(&CallFunc_BreakTransform_Scale), 12, null),
                new StructParam((nint)(&CallFunc_BreakTransform_Location_1), 12, null),
                new StructParam((nint)(&CallFunc_BreakTransform_Rotation_1), 12, null),
                new StructParam((nint)(&CallFunc_BreakTransform_Scale_1), 12, null),
                new ObjectParam(&CallFunc_SpawnSystemAtLocation_ReturnValueAddr, null),
                new ObjectParam(&CallFunc_SpawnSystemAtLocation_ReturnValue_1Addr, null),
                new ObjectParam(&CallFunc_GetSubLevelActor_ReturnValue_1Addr, null),
                new ObjectParam(&CallFunc_GetSubLevelActor_ReturnValue_2Addr, null),
                new StructParam((nint)(&CallFunc_GetInitialTransform_trans), 48, null),
                new StructParam((nint)(&CallFunc_BreakTransform_Location_2), 12, null),
                new StructParam((nint)(&CallFunc_BreakTransform_Rotation_2), 12, null),
                new StructParam((nint)(&CallFunc_BreakTransform_Scale_2), 12, null),
                new ObjectParam(&CallFunc_BeginDeferredActorSpawnFromClass_ReturnValueAddr, null),
                new IntParam(&Temp_int_Loop_Counter_Variable, null),
                new IntParam(&CallFunc_Add_IntInt_ReturnValue, null),
                new ObjectParam(&CallFunc_FinishSpawningActor_ReturnValueAddr, null),
                new EnumParam((nint)(&CallFunc_GetAttackAttr_ReturnValue), 1, null),
                new SoftObjectParam((TSoftObjectPtr<int>*)&CallFunc_GetHitAttrAdditonalEffect_VFX, null),
                new ObjectParam(&CallFunc_GetSubLevelActor_ReturnValue_3Addr, null),
                new BoolParam(&CallFunc_IsValidSoftObjectReference_ReturnValue_1, 255, null),
                new StructParam((nint)(&CallFunc_BreakTransform_Location_3), 12, null),
                new StructParam((nint)(&CallFunc_BreakTransform_Rotation_3), 12, null),
                new StructParam((nint)(&CallFunc_BreakTransform_Scale_3), 12, null),
                new StructParam((nint)(&CallFunc_GetInitialTransform_trans_1), 48, null),
                new StructParam((nint)(&CallFunc_MakeAttackHitTransform_trans), 48, null),
                new ObjectParam(&CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue_1Addr, null),
                new ObjectParam(&CallFunc_FinishSpawningActor_ReturnValue_1Addr, null),
                new BoolParam(&CallFunc_IsOccurringSkillReflection_ReturnValue, 255, null),
                new BoolParam(&CallFunc_IsAttackHit_ReturnValue, 255, null),
                new ArrayParam((TArray<int>*)&CallFunc_GetTargetsCharacters_Characters, null),
                new IntParam(&CallFunc_Array_Length_ReturnValue, null),
                new BoolParam(&CallFunc_Less_IntInt_ReturnValue, 255, null)
            ],
            out _
        );
    }

    /// <summary>
    /// Forwards the float inputs and intermediate comparison and arithmetic values to the
    /// CalcAttackRunSpeed function. SpeedCmpS is the only ref parameter in these methods, which
    /// makes it the one value through which the dispatched call can hand something back to the
    /// caller.
    /// </summary>
    public unsafe void CalcAttackRunSpeed(float ElapsedTime, float DelayTime, ref float SpeedCmpS, float power, float CallFunc_Subtract_FloatFloat_ReturnValue, bool CallFunc_LessEqual_FloatFloat_ReturnValue, bool CallFunc_Less_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue)
    {
        // This method needs no address locals because it has no object arguments, so the
        // descriptors are built straight from the parameters.
        Inner.ProcessEvent(
            "CalcAttackRunSpeed"
            ,
            [
                new FloatParam(&ElapsedTime, null),
                new FloatParam(&DelayTime, null),
                new FloatParam((float*)Unsafe.AsPointer(ref SpeedCmpS), null),
                new FloatParam(&power, null),
                new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue, null),
                new BoolParam(&CallFunc_LessEqual_FloatFloat_ReturnValue, 255, null),
                new BoolParam(&CallFunc_Less_FloatFloat_ReturnValue, 255, null),
                new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue, null)
            ],
            out _
        );
    }

    /// <summary>
    /// Forwards the loop counters, index, target array and comparison result of
    /// AttackerAndTargetsLookAtEachOther. It has the same by-value shape as PlayAttackHitEffect but
    /// only one object argument.
    /// </summary>
    public unsafe void AttackerAndTargetsLookAtEachOther(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> CallFunc_GetTargetsCharacters_Characters, ABP_BtlCharacterBase_C CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue)
    {
        // The single object argument is reduced to its native address, or to nint.Zero when null,
        // and stored in a local that ObjectParam can point at for the duration of the call.
        var CallFunc_Array_Get_ItemAddr = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : nint.Zero;
        // The seven descriptors follow the seven parameters in order. The target array is passed
        // by the address of its TArray struct, recast to TArray<int>* for ArrayParam, so the
        // element type plays no part in what is sent.
        Inner.ProcessEvent(
            "AttackerAndTargetsLookAtEachOther"
            ,
            [
                new IntParam(&Temp_int_Array_Index_Variable, null),
                new IntParam(&Temp_int_Loop_Counter_Variable, null),
                new IntParam(&CallFunc_Add_IntInt_ReturnValue, null),
                new ArrayParam((TArray<int>*)&CallFunc_GetTargetsCharacters_Characters, null),
                new ObjectParam(&CallFunc_Array_Get_ItemAddr, null),
                new IntParam(&CallFunc_Array_Length_ReturnValue, null),
                new BoolParam(&CallFunc_Less_IntInt_ReturnValue, 255, null)
            ],
            out _
        );
    }
}
