/*
 * Calls Blueprint functions of this battle animation class by name through Inner.ProcessEvent,
 * with one C# method per function. Each method first turns every object argument into its native
 * pointer, or zero when the argument is null. It then builds a list of typed parameter entries, in
 * the same order as its own parameters, each pointing at a local copy or at a ref argument. Only
 * ref arguments, addressed through Unsafe.AsPointer, let values written during the call reach the
 * caller. The result reported through the out argument is discarded in every method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

public unsafe partial class ABP_BtlHumanBase_C : ABP_BtlCharacterBase_C, ITypeRepr<ABP_BtlHumanBase_C_Repr>
{
    // Function[Name=PlayCriticalAttackCamera, Flags=0x00020401]
    public void PlayCriticalAttackCamera(
        ULevelSequence CallFunc_GetCriticalAttackCamera_LS,
        ALevelSequenceActor CallFunc_CreateLevelSequencePlayer_OutActor,
        ULevelSequencePlayer CallFunc_CreateLevelSequencePlayer_ReturnValue,
        bool CallFunc_IsValid_ReturnValue,
        FScriptDelegate K2Node_CreateDelegate_OutputDelegate,
        float CallFunc_CalcLevelSequencePlayTime_animTime,
        FTimerHandle CallFunc_K2_SetTimerDelegate_ReturnValue,
        ACineCameraActor CallFunc_GetCriticalAttackUpshotCamera_BCD_Camera,
        FTransform CallFunc_K2_GetComponentToWorld_ReturnValue,
        FVector CallFunc_BreakTransform_Location,
        FRotator CallFunc_BreakTransform_Rotation,
        FVector CallFunc_BreakTransform_Scale,
        float CallFunc_BreakRotator_Roll,
        float CallFunc_BreakRotator_Pitch,
        float CallFunc_BreakRotator_Yaw,
        float CallFunc_Add_FloatFloat_ReturnValue,
        FRotator CallFunc_MakeRotator_ReturnValue,
        FTransform CallFunc_MakeTransform_ReturnValue
    )
    {
        // A null wrapper becomes a zero pointer, so the function receives an empty object
        // reference and Inner is never read on a missing wrapper. A non-null wrapper is cast to
        // IPtr to read its native address.
        nint intPtr1 = (CallFunc_GetCriticalAttackCamera_LS != null) ? ((IPtr)CallFunc_GetCriticalAttackCamera_LS.Inner).Ptr : IntPtr.Zero;
        nint intPtr2 = (CallFunc_CreateLevelSequencePlayer_OutActor != null) ? ((IPtr)CallFunc_CreateLevelSequencePlayer_OutActor.Inner).Ptr : IntPtr.Zero;
        nint intPtr3 = (CallFunc_CreateLevelSequencePlayer_ReturnValue != null) ? ((IPtr)CallFunc_CreateLevelSequencePlayer_ReturnValue.Inner).Ptr : IntPtr.Zero;
        // The upshot camera pointer is built here but sits eighth in the list below, after the
        // timer handle, matching its position in the signature rather than the order of these
        // conversions.
        nint intPtr4 = (CallFunc_GetCriticalAttackUpshotCamera_BCD_Camera != null) ? ((IPtr)CallFunc_GetCriticalAttackUpshotCamera_BCD_Camera.Inner).Ptr : IntPtr.Zero;
                    // Struct entries pass a raw address plus a byte count. Here 0xC is 12 bytes,
                    // room for three 4-byte floats in each vector or rotator, 0x30 is 48 bytes for
                    // each transform, and 0x8 is used for the timer handle. Bools use fieldMask
                    // 0xFF so their whole byte is used. Every argument here is by value, so
                    // anything the function writes into them stays in this method's copies and
                    // never reaches the caller.
                    Inner.ProcessEvent("PlayCriticalAttackCamera", [
                    new ObjectParam(new Ptr<nint>(&intPtr1)),
                    new ObjectParam(new Ptr<nint>(&intPtr2)),
                    new ObjectParam(new Ptr<nint>(&intPtr3)),
                    new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), fieldMask: 0xFF),
                    new DelegateParam(new Ptr<FScriptDelegate>(&K2Node_CreateDelegate_OutputDelegate)),
                    new FloatParam(new Ptr<float>(&CallFunc_CalcLevelSequencePlayTime_animTime)),
                    new StructParam((nint)(&CallFunc_K2_SetTimerDelegate_ReturnValue), 0x8),
                    new ObjectParam(new Ptr<nint>(&intPtr4)),
                    new StructParam((nint)(&CallFunc_K2_GetComponentToWorld_ReturnValue), 0x30),
                    new StructParam((nint)(&CallFunc_BreakTransform_Location), 0xC),
                    new StructParam((nint)(&CallFunc_BreakTransform_Rotation), 0xC),
                    new StructParam((nint)(&CallFunc_BreakTransform_Scale), 0xC),
                    new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll)),
                    new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch)),
                    new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw)),
                    new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue)),
                    new StructParam((nint)(&CallFunc_MakeRotator_ReturnValue), 0xC),
                    new StructParam((nint)(&CallFunc_MakeTransform_ReturnValue), 0x30)
                    ], out _);
    }
    // Function[Name=CreateAppCharacter, Flags=0x00020401]
    public void CreateAppCharacter(
        UAppCharBaseComp AppCharaCompBase,
        EAppCharCategoryType CharacterCategory,
        int characterId,
        int CostumeID,
        ref EAppCharWeaponType WeaponType,
        int CallFunc_ConvPlayerID_ConvPlayerID
    )
    {
        // AppCharaCompBase is the only object argument, so it is the only one turned into a native
        // pointer, with zero when it is null.
        nint intPtr = (AppCharaCompBase != null) ? ((IPtr)AppCharaCompBase.Inner).Ptr : IntPtr.Zero;
                    // Both enums travel as one-byte values (size 0x1). WeaponType is addressed
                    // through Unsafe.AsPointer, so a value the function writes lands in the
                    // caller's variable. The category, characterId, CostumeID and the last int are
                    // copies, so writes to them are not seen by the caller.
                    Inner.ProcessEvent("CreateAppCharacter", [
                    new ObjectParam(new Ptr<nint>(&intPtr)),
                    new EnumParam((nint)(&CharacterCategory), 0x1),
                    new IntParam(new Ptr<int>(&characterId)),
                    new IntParam(new Ptr<int>(&CostumeID)),
                    new EnumParam((nint)Unsafe.AsPointer(ref WeaponType), 0x1),
                    new IntParam(new Ptr<int>(&CallFunc_ConvPlayerID_ConvPlayerID))
                    ], out _);
    }
    // Function[Name=ConvPlayerID, Flags=0x00020401]
    public void ConvPlayerID(
        int PlayerId,
        ref int ConvPlayerID
    )
    {
                    // The function's output comes back only through ConvPlayerID, because that
                    // entry points at the caller's own variable. PlayerId is a copy, so the caller
                    // reads the converted value from the variable it passed by ref once this
                    // returns.
                    Inner.ProcessEvent("ConvPlayerID", [
                    new IntParam(new Ptr<int>(&PlayerId)),
                    new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref ConvPlayerID)))
                    ], out _);
    }
    // Function[Name=SetHeadLookatForTopUI, Flags=0x00860401]
    public void SetHeadLookatForTopUI(
        ABtlActor LookAtTarget,
        FString TargetSocket,
        UABP_CH_MeshBase_C CharaABP,
        ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base,
        bool K2Node_DynamicCast_bSuccess,
        AActor CallFunc_GetShowActor_Showing_Actor,
        bool CallFunc_CheckLookatEnable_ReturnValue,
        USkeletalMeshComponent CallFunc_GetSkeletalMesh_SkeletalMesh,
        UAnimInstance CallFunc_GetAnimInstance_ReturnValue,
        UABP_CH_MeshBase_C K2Node_DynamicCast_AsABP_CH_Mesh_Base,
        bool K2Node_DynamicCast_bSuccess_1
    )
    {
        // Seven object arguments each become a native pointer, with zero for any null one. This
        // covers both cast results and the mesh and anim instance values as well as LookAtTarget
        // and CharaABP.
        nint intPtr1 = (LookAtTarget != null) ? ((IPtr)LookAtTarget.Inner).Ptr : IntPtr.Zero;
        nint intPtr2 = (CharaABP != null) ? ((IPtr)CharaABP.Inner).Ptr : IntPtr.Zero;
        nint intPtr3 = (K2Node_DynamicCast_AsBP_Btl_Character_Base != null) ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner).Ptr : IntPtr.Zero;
        nint intPtr4 = (CallFunc_GetShowActor_Showing_Actor != null) ? ((IPtr)CallFunc_GetShowActor_Showing_Actor.Inner).Ptr : IntPtr.Zero;
        nint intPtr5 = (CallFunc_GetSkeletalMesh_SkeletalMesh != null) ? ((IPtr)CallFunc_GetSkeletalMesh_SkeletalMesh.Inner).Ptr : IntPtr.Zero;
        nint intPtr6 = (CallFunc_GetAnimInstance_ReturnValue != null) ? ((IPtr)CallFunc_GetAnimInstance_ReturnValue.Inner).Ptr : IntPtr.Zero;
        nint intPtr7 = (K2Node_DynamicCast_AsABP_CH_Mesh_Base != null) ? ((IPtr)K2Node_DynamicCast_AsABP_CH_Mesh_Base.Inner).Ptr : IntPtr.Zero;
                    // TargetSocket is passed as the address of this method's FString copy, not of
                    // the caller's string. The list interleaves objects and bools in the
                    // signature's order, so intPtr4 through intPtr7 must stay in the positions of
                    // their matching parameters. Reordering a parameter without moving its entry
                    // would pair values with the wrong slots.
                    Inner.ProcessEvent("SetHeadLookatForTopUI", [
                    new ObjectParam(new Ptr<nint>(&intPtr1)),
                    new StringParam(new Ptr<FString>(&TargetSocket)),
                    new ObjectParam(new Ptr<nint>(&intPtr2)),
                    new ObjectParam(new Ptr<nint>(&intPtr3)),
                    new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), fieldMask: 0xFF),
                    new ObjectParam(new Ptr<nint>(&intPtr4)),
                    new BoolParam(new Ptr<bool>(&CallFunc_CheckLookatEnable_ReturnValue), fieldMask: 0xFF),
                    new ObjectParam(new Ptr<nint>(&intPtr5)),
                    new ObjectParam(new Ptr<nint>(&intPtr6)),
                    new ObjectParam(new Ptr<nint>(&intPtr7)),
                    new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_1), fieldMask: 0xFF)
                    ], out _);
    }
    // Function[Name=DisableHeadLookat, Flags=0x00860401]
    public void DisableHeadLookat(
        bool ForceHeadReset,
        UABP_CH_MeshBase_C CharaABP,
        float CallFunc_SelectFloat_ReturnValue,
        USkeletalMeshComponent CallFunc_GetSkeletalMesh_SkeletalMesh,
        UAnimInstance CallFunc_GetAnimInstance_ReturnValue,
        UABP_CH_MeshBase_C K2Node_DynamicCast_AsABP_CH_Mesh_Base,
        bool K2Node_DynamicCast_bSuccess
    )
    {
        // Four object pointers are prepared, each zero when its argument is null. ForceHeadReset
        // and the float need no conversion and are addressed directly.
        nint intPtr1 = (CharaABP != null) ? ((IPtr)CharaABP.Inner).Ptr : IntPtr.Zero;
        nint intPtr2 = (CallFunc_GetSkeletalMesh_SkeletalMesh != null) ? ((IPtr)CallFunc_GetSkeletalMesh_SkeletalMesh.Inner).Ptr : IntPtr.Zero;
        nint intPtr3 = (CallFunc_GetAnimInstance_ReturnValue != null) ? ((IPtr)CallFunc_GetAnimInstance_ReturnValue.Inner).Ptr : IntPtr.Zero;
        nint intPtr4 = (K2Node_DynamicCast_AsABP_CH_Mesh_Base != null) ? ((IPtr)K2Node_DynamicCast_AsABP_CH_Mesh_Base.Inner).Ptr : IntPtr.Zero;
                    // All seven entries point at this method's copies, including ForceHeadReset
                    // and CallFunc_SelectFloat_ReturnValue. Nothing written during the call is
                    // visible to the caller afterwards.
                    Inner.ProcessEvent("DisableHeadLookat", [
                    new BoolParam(new Ptr<bool>(&ForceHeadReset), fieldMask: 0xFF),
                    new ObjectParam(new Ptr<nint>(&intPtr1)),
                    new FloatParam(new Ptr<float>(&CallFunc_SelectFloat_ReturnValue)),
                    new ObjectParam(new Ptr<nint>(&intPtr2)),
                    new ObjectParam(new Ptr<nint>(&intPtr3)),
                    new ObjectParam(new Ptr<nint>(&intPtr4)),
                    new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), fieldMask: 0xFF)
                    ], out _);
    }
    // Function[Name=CheckTheurgiaPersonaKeepShowing, Flags=0x00820C00]
    public void CheckTheurgiaPersonaKeepShowing(
        ref bool show,
        bool CallFunc_Check_Theurgia_Need_Common_Skill_Scene_ReturnValue,
        int CallFunc_GetSkillID_ReturnValue,
        bool CallFunc_IsSkillFukaTheurgia_ReturnValue,
        bool CallFunc_NotEqual_IntInt_ReturnValue,
        bool CallFunc_Not_PreBool_ReturnValue,
        bool CallFunc_IsUsingOffensiveSkill_ReturnValue,
        bool CallFunc_IsSkillTheurgia_ReturnValue,
        bool CallFunc_Not_PreBool_ReturnValue_1,
        bool CallFunc_IsSkillMixraid_ReturnValue,
        bool CallFunc_BooleanAND_ReturnValue,
        bool CallFunc_BooleanOR_ReturnValue,
        bool CallFunc_BooleanOR_ReturnValue_1,
        bool CallFunc_BooleanAND_ReturnValue_1,
        bool CallFunc_BooleanAND_ReturnValue_2
    )
    {
                    // Only show is passed by reference, so it is the single value the caller can
                    // read back after the call. The fourteen entries after it point at copies of
                    // the remaining parameters: thirteen bools with fieldMask 0xFF and one int for
                    // the skill id. No object arguments occur, so no pointer conversion is needed
                    // before building the list.
                    Inner.ProcessEvent("CheckTheurgiaPersonaKeepShowing", [
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref show)), fieldMask: 0xFF),
                    new BoolParam(new Ptr<bool>(&CallFunc_Check_Theurgia_Need_Common_Skill_Scene_ReturnValue), fieldMask: 0xFF),
                    new IntParam(new Ptr<int>(&CallFunc_GetSkillID_ReturnValue)),
                    new BoolParam(new Ptr<bool>(&CallFunc_IsSkillFukaTheurgia_ReturnValue), fieldMask: 0xFF),
                    new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_IntInt_ReturnValue), fieldMask: 0xFF),
                    new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), fieldMask: 0xFF),
                    new BoolParam(new Ptr<bool>(&CallFunc_IsUsingOffensiveSkill_ReturnValue), fieldMask: 0xFF),
                    new BoolParam(new Ptr<bool>(&CallFunc_IsSkillTheurgia_ReturnValue), fieldMask: 0xFF),
                    new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue_1), fieldMask: 0xFF),
                    new BoolParam(new Ptr<bool>(&CallFunc_IsSkillMixraid_ReturnValue), fieldMask: 0xFF),
                    new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), fieldMask: 0xFF),
                    new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue), fieldMask: 0xFF),
                    new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue_1), fieldMask: 0xFF),
                    new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_1), fieldMask: 0xFF),
                    new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_2), fieldMask: 0xFF)
                    ], out _);
    }
}
