/*
 * Wraps two engine functions of the battle camera manager component as C# methods that pack their
 * arguments into a parameter list and hand it to ProcessEvent by name. Each method first turns
 * object arguments into raw native pointers, with null mapped to IntPtr.Zero. It then fills a
 * pre-sized list of IFunctionParam entries in parameter order, each holding the address of a local
 * or a parameter. Those addresses live on this method's stack frame, so the list is only
 * meaningful until ProcessEvent returns. The two methods share nothing but Inner, and neither
 * returns a value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

#pragma warning disable CS1591, CS1573, CS0465, CS0466

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UBP_BtlCameraManagerComponent_C : UActorComponent, ITypeRepr<UBP_BtlCameraManagerComponent_C_Repr>
{
    /// <summary>
    /// Takes 51 arguments, one per list entry, and each becomes exactly one IFunctionParam in the
    /// same order. Adding, removing or reordering a parameter means changing both the list size and
    /// the matching assignment line, or the slots shift. Only NeedHidingOthersProc is ref; every
    /// other argument is a by-value copy, so anything written through its pointer during the call
    /// stays in this method's copy and never reaches the caller.
    /// </summary>
    public void PlayCalculateSkillCamera(
        UBtlTargetsManagerComponent Btl_Targets,
        ref bool NeedHidingOthersProc,
        bool NeedHideProc,
        UBtlTargetsManagerComponent TargetManager,
        ABtlActor Enchanter,
        FName CallFunc_MakeLiteralName_ReturnValue,
        FTransform CallFunc_Play_Calc_Camera_Transform,
        bool CallFunc_SearchBossCamera_Found,
        bool CallFunc_CheckUseAllTargetsCam_useAllTargetsSkill,
        FTransform CallFunc_Play_Calc_Camera_Transform_1,
        FTransform CallFunc_Play_Calc_Camera_Transform_2,
        FTransform CallFunc_Play_Calc_Camera_Transform_3,
        FTransform CallFunc_Play_Calc_Camera_Transform_4,
        FTransform CallFunc_Play_Calc_Camera_Transform_5,
        FTransform CallFunc_Play_Calc_Camera_Transform_6,
        FTransform CallFunc_Play_Calc_Camera_Transform_7,
        FTransform CallFunc_Play_Calc_Camera_Transform_8,
        FTransform CallFunc_Play_Calc_Camera_Transform_9,
        FTransform CallFunc_Play_Calc_Camera_Transform_10,
        FTransform CallFunc_Play_Calc_Camera_Transform_11,
        ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base,
        bool K2Node_DynamicCast_bSuccess,
        bool CallFunc_Check_Target_Is_Enemy_Enemy,
        bool CallFunc_Check_Target_Is_Enemy_Enemy_1,
        bool CallFunc_CheckSkillCameraCharacterHideDisable_ReturnValue,
        bool CallFunc_IsSkillItemDumping_ReturnValue,
        bool CallFunc_Check_Target_Is_Enemy_Enemy_2,
        bool CallFunc_Check_Target_Is_Enemy_Enemy_3,
        bool CallFunc_IsOccurringSkillReflection_ReturnValue,
        bool CallFunc_IsOccurringSkillReflection_ReturnValue_1,
        bool CallFunc_IsBoss_ReturnValue,
        bool CallFunc_IsUsingOffensiveSkill_ReturnValue,
        bool CallFunc_IsUsingOffensiveSkill_ReturnValue_1,
        FTransform CallFunc_Play_Calc_Camera_Transform_12,
        bool CallFunc_IsUsingOffensiveSkill_ReturnValue_2,
        bool CallFunc_CheckUseGroupCam_result,
        bool CallFunc_CheckUseGroupCam_useWholeSkill,
        FTransform CallFunc_Play_Calc_Camera_Transform_13,
        bool CallFunc_IsEnemy_ReturnValue,
        bool CallFunc_IsUsingOffensiveSkill_ReturnValue_3,
        bool CallFunc_IsEnemyInParty_ReturnValue,
        bool CallFunc_Not_PreBool_ReturnValue,
        bool CallFunc_UseBackShotWholeCamera_Backshot,
        bool CallFunc_BooleanAND_ReturnValue,
        bool CallFunc_UseBackShotCamera_Backshot,
        FTransform CallFunc_Play_Calc_Camera_Transform_14,
        ABtlActor CallFunc_GetMainCharacter_ReturnValue,
        bool CallFunc_IsEnemy_ReturnValue_1,
        bool CallFunc_IsEnemyInParty_ReturnValue_1,
        bool CallFunc_Not_PreBool_ReturnValue_1,
        bool CallFunc_BooleanAND_ReturnValue_1
    )
    {
        // Object arguments are passed as the address of a local nint holding the wrapped object's
        // native pointer, so a null wrapper becomes a zero pointer rather than a dereference of a
        // null C# reference. These locals must outlive the call, which they do because they sit in
        // this frame until the method returns.
        nint BtlTargetsParam = Btl_Targets is not null ? Btl_Targets.Inner.Ptr : IntPtr.Zero;
        nint TargetManagerParam = TargetManager is not null ? TargetManager.Inner.Ptr : IntPtr.Zero;
        nint EnchanterParam = Enchanter is not null ? Enchanter.Inner.Ptr : IntPtr.Zero;
        nint K2Node_DynamicCast_AsBP_Btl_Character_BaseParam = K2Node_DynamicCast_AsBP_Btl_Character_Base is not null ? K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr : IntPtr.Zero;
        nint CallFunc_GetMainCharacter_ReturnValueParam = CallFunc_GetMainCharacter_ReturnValue is not null ? CallFunc_GetMainCharacter_ReturnValue.Inner.Ptr : IntPtr.Zero;
        {
            // Wrapping a 51-element array makes the list start with Count 51 filled with nulls.
            // The indexed assignments below rely on this; an empty List would throw
            // ArgumentOutOfRangeException on the first @params[0] write.
            List<IFunctionParam> @params = new(new IFunctionParam[51]);
            // The running index advances once per line, so after the last assignment it equals 51,
            // matching the pre-sized length exactly.
            var i = 0;
            @params[i++] = new ObjectParam(new Ptr<nint>(&BtlTargetsParam));
            // A ref parameter cannot be address-taken with & directly, so Unsafe.AsPointer
            // converts the reference into a bool pointer. This is the one entry that points at the
            // caller's own storage rather than a local copy.
            @params[i++] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref NeedHidingOthersProc)), 255);
            // The remaining bools use & on the parameter itself, which is legal because by-value
            // parameters are plain stack variables. The 255 passed with every BoolParam here is
            // the same constant throughout.
            @params[i++] = new BoolParam(new Ptr<bool>(&NeedHideProc), 255);
            @params[i++] = new ObjectParam(new Ptr<nint>(&TargetManagerParam));
            @params[i++] = new ObjectParam(new Ptr<nint>(&EnchanterParam));
            @params[i++] = new NameParam(new Ptr<FName>(&CallFunc_MakeLiteralName_ReturnValue));
            // Each FTransform is handed over as its raw address plus the value 48, and every
            // FTransform in both methods uses that same value. Keep it identical if another
            // FTransform argument is added.
            @params[i++] = new StructParam((nint)(&CallFunc_Play_Calc_Camera_Transform), 48);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_SearchBossCamera_Found), 255);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_CheckUseAllTargetsCam_useAllTargetsSkill), 255);
            @params[i++] = new StructParam((nint)(&CallFunc_Play_Calc_Camera_Transform_1), 48);
            @params[i++] = new StructParam((nint)(&CallFunc_Play_Calc_Camera_Transform_2), 48);
            @params[i++] = new StructParam((nint)(&CallFunc_Play_Calc_Camera_Transform_3), 48);
            @params[i++] = new StructParam((nint)(&CallFunc_Play_Calc_Camera_Transform_4), 48);
            @params[i++] = new StructParam((nint)(&CallFunc_Play_Calc_Camera_Transform_5), 48);
            @params[i++] = new StructParam((nint)(&CallFunc_Play_Calc_Camera_Transform_6), 48);
            @params[i++] = new StructParam((nint)(&CallFunc_Play_Calc_Camera_Transform_7), 48);
            @params[i++] = new StructParam((nint)(&CallFunc_Play_Calc_Camera_Transform_8), 48);
            @params[i++] = new StructParam((nint)(&CallFunc_Play_Calc_Camera_Transform_9), 48);
            @params[i++] = new StructParam((nint)(&CallFunc_Play_Calc_Camera_Transform_10), 48);
            @params[i++] = new StructParam((nint)(&CallFunc_Play_Calc_Camera_Transform_11), 48);
            // This cast result reuses the pointer-local pattern from the top of the method, since
            // object entries carry an address of a pointer rather than the object wrapper.
            @params[i++] = new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Character_BaseParam));
            @params[i++] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_Check_Target_Is_Enemy_Enemy), 255);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_Check_Target_Is_Enemy_Enemy_1), 255);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_CheckSkillCameraCharacterHideDisable_ReturnValue), 255);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_IsSkillItemDumping_ReturnValue), 255);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_Check_Target_Is_Enemy_Enemy_2), 255);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_Check_Target_Is_Enemy_Enemy_3), 255);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_IsOccurringSkillReflection_ReturnValue), 255);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_IsOccurringSkillReflection_ReturnValue_1), 255);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_IsBoss_ReturnValue), 255);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_IsUsingOffensiveSkill_ReturnValue), 255);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_IsUsingOffensiveSkill_ReturnValue_1), 255);
            @params[i++] = new StructParam((nint)(&CallFunc_Play_Calc_Camera_Transform_12), 48);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_IsUsingOffensiveSkill_ReturnValue_2), 255);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_CheckUseGroupCam_result), 255);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_CheckUseGroupCam_useWholeSkill), 255);
            @params[i++] = new StructParam((nint)(&CallFunc_Play_Calc_Camera_Transform_13), 48);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue), 255);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_IsUsingOffensiveSkill_ReturnValue_3), 255);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_IsEnemyInParty_ReturnValue), 255);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), 255);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_UseBackShotWholeCamera_Backshot), 255);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_UseBackShotCamera_Backshot), 255);
            @params[i++] = new StructParam((nint)(&CallFunc_Play_Calc_Camera_Transform_14), 48);
            // Last object entry. Its pointer local was prepared alongside the others before the
            // list was built, so it is already set when this line runs.
            @params[i++] = new ObjectParam(new Ptr<nint>(&CallFunc_GetMainCharacter_ReturnValueParam));
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue_1), 255);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_IsEnemyInParty_ReturnValue_1), 255);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue_1), 255);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_1), 255);
            
            // The call is made inside the block, while every local and parameter whose address
            // sits in @params is still alive. The output parameter is discarded, so this wrapper
            // reports nothing back except through NeedHidingOthersProc.
            Inner.ProcessEvent("PlayCalculateSkillCamera", @params, out IFunctionParam _);
        }
    }

    /// <summary>
    /// Follows the same pattern with 18 arguments. It adds delegate, interface and FHitResult
    /// entries, and has no ref parameter, so the caller sees no write-back from any argument.
    /// </summary>
    public void PlayEffectSkillCamera(
        ABP_BtlSkillBase_C SkillData,
        ABtlActor Enchanter,
        bool CallFunc_IsValid_ReturnValue,
        FTransform CallFunc_GetTransform_ReturnValue,
        ULevelSequencePlayer CallFunc_GetSequencePlayer_ReturnValue,
        FTransform CallFunc_GetInitialTransform_trans,
        bool CallFunc_IsPlayingAstrea_ReturnValue,
        FHitResult CallFunc_K2_SetActorTransform_SweepHitResult,
        bool CallFunc_K2_SetActorTransform_ReturnValue,
        FScriptDelegate K2Node_CreateDelegate_OutputDelegate,
        TScriptInterface<UBtlBossUraBossInterface_Repr> K2Node_DynamicCast_AsBtl_Boss_Ura_Boss_Interface,
        bool K2Node_DynamicCast_bSuccess,
        FHitResult CallFunc_K2_SetActorTransform_SweepHitResult_1,
        bool CallFunc_K2_SetActorTransform_ReturnValue_1,
        FTransform CallFunc_MakeTransform_ReturnValue,
        FHitResult CallFunc_K2_SetActorTransform_SweepHitResult_2,
        bool CallFunc_K2_SetActorTransform_ReturnValue_2,
        APlayerController CallFunc_GetPlayerController_ReturnValue
    )
    {
        // Same null-to-zero pointer conversion for the four object arguments. The interface
        // argument is not converted here because it is a struct passed by address further down.
        nint SkillDataParam = SkillData is not null ? SkillData.Inner.Ptr : IntPtr.Zero;
        nint EnchanterParam = Enchanter is not null ? Enchanter.Inner.Ptr : IntPtr.Zero;
        nint CallFunc_GetSequencePlayer_ReturnValueParam = CallFunc_GetSequencePlayer_ReturnValue is not null ? CallFunc_GetSequencePlayer_ReturnValue.Inner.Ptr : IntPtr.Zero;
        nint CallFunc_GetPlayerController_ReturnValueParam = CallFunc_GetPlayerController_ReturnValue is not null ? CallFunc_GetPlayerController_ReturnValue.Inner.Ptr : IntPtr.Zero;
        {
            // Pre-sized to 18 entries, one per parameter. The count must track the parameter list
            // for the same reason as the 51 above.
            List<IFunctionParam> @params = new(new IFunctionParam[18]);
            var i = 0;
            @params[i++] = new ObjectParam(new Ptr<nint>(&SkillDataParam));
            @params[i++] = new ObjectParam(new Ptr<nint>(&EnchanterParam));
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255);
            @params[i++] = new StructParam((nint)(&CallFunc_GetTransform_ReturnValue), 48);
            @params[i++] = new ObjectParam(new Ptr<nint>(&CallFunc_GetSequencePlayer_ReturnValueParam));
            @params[i++] = new StructParam((nint)(&CallFunc_GetInitialTransform_trans), 48);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_IsPlayingAstrea_ReturnValue), 255);
            // FHitResult arguments are passed by address with 136, paired the same way the
            // FTransform entries are paired with 48. All three sweep results use this value.
            @params[i++] = new StructParam((nint)(&CallFunc_K2_SetActorTransform_SweepHitResult), 136);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_K2_SetActorTransform_ReturnValue), 255);
            // The delegate struct is passed by address through a typed pointer instead of a raw
            // nint, unlike the StructParam entries.
            @params[i++] = new DelegateParam(new Ptr<FScriptDelegate>(&K2Node_CreateDelegate_OutputDelegate));
            // The address of the typed interface struct is reinterpreted as TScriptInterface<int>*
            // so it fits the pointer type InterfaceParam takes. Only the pointer's static type
            // changes; the bytes it addresses are this method's copy of the argument.
            @params[i++] = new InterfaceParam(new Ptr<TScriptInterface<int>>((TScriptInterface<int>*)(&K2Node_DynamicCast_AsBtl_Boss_Ura_Boss_Interface)));
            @params[i++] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255);
            @params[i++] = new StructParam((nint)(&CallFunc_K2_SetActorTransform_SweepHitResult_1), 136);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_K2_SetActorTransform_ReturnValue_1), 255);
            @params[i++] = new StructParam((nint)(&CallFunc_MakeTransform_ReturnValue), 48);
            @params[i++] = new StructParam((nint)(&CallFunc_K2_SetActorTransform_SweepHitResult_2), 136);
            @params[i++] = new BoolParam(new Ptr<bool>(&CallFunc_K2_SetActorTransform_ReturnValue_2), 255);
            // Final entry, which brings the index to 18 and fills the last null slot.
            @params[i++] = new ObjectParam(new Ptr<nint>(&CallFunc_GetPlayerController_ReturnValueParam));
            
            // Invoked by name while the parameter addresses are still valid. The returned
            // parameter is discarded.
            Inner.ProcessEvent("PlayEffectSkillCamera", @params, out IFunctionParam _);
        }
    }
}
