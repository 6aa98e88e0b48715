/*
 * Wraps a battle character's script functions for skill cameras, summon effects, equipment
 * attachment and positioning as typed C# calls on the engine object held in Inner. Every method
 * works the same way. Object arguments become raw pointers, with nint.Zero for null. The address
 * of each argument is wrapped in a matching IFunctionParam. The list goes to Inner.ProcessEvent
 * together with the function's name string. The methods share no state beyond Inner, and the shown
 * code requires no call order among them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Text.Json;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
/// <summary>
/// <para>Class: ABP_BtlHumanBase_C, SuperStruct: ABP_BtlCharacterBase_C</para>
/// <para>FullName: /Persona3Reload/BluePrints/Battle/BP_BtlHumanBase.BP_BtlHumanBase_C</para>
/// <para>Size: 0x4d58, Align: 0x8, BluePrints/P3R/Content/BluePrints/Battle/BP_BtlHumanBase.uasset</para>
/// </summary>
public unsafe partial class  ABP_BtlHumanBase_C : ABP_BtlCharacterBase_C, ITypeRepr<ABP_BtlHumanBase_C_Repr> {

    /// <summary>
    /// Forwards one delegate to the script function named "Standby Persona". The name contains a
    /// space and must match the engine's function name exactly, so it is separate from the C#
    /// method name.
    /// </summary>
    public void Standby_Persona(FScriptDelegate K2Node_CreateDelegate_OutputDelegate) {
        var Inner = this.Inner;
        var FunctionName = "Standby Persona";
        // The capacity equals the entry count. DelegateParam holds the address of the by-value
        // argument, which stays valid only while this method runs, so the list must not be kept
        // past the call.
        var @params = new List<IFunctionParam>(1) {
            new DelegateParam(&K2Node_CreateDelegate_OutputDelegate)
        };


        // The out result is discarded, so nothing the script writes back reaches the caller.
        Inner.ProcessEvent(FunctionName, @params, out _);
    }
    /// <summary>
    /// Passes nine arguments in declaration order: three object references, four bools and two
    /// delegates.
    /// </summary>
    public void StartPersonaSkillAnim(bool IsAfterCutin, ABP_BtlPersonaBase_C PersonaBP, bool CallFunc_CheckSkillCameraAnimation_ReturnValue, bool CallFunc_CheckPlayPhysicalSkillPerformance_UsePhisicalProc, FScriptDelegate K2Node_CreateDelegate_OutputDelegate, FScriptDelegate K2Node_CreateDelegate_OutputDelegate_1, ABtlActor CallFunc_GetPersona_ReturnValue, ABP_BtlPersonaBase_C K2Node_DynamicCast_AsBP_Btl_Persona_Base, bool K2Node_DynamicCast_bSuccess) {
        // A null PersonaBP becomes nint.Zero instead of throwing, so the script sees an empty
        // object reference; otherwise the pointer comes from its Inner.Ptr.
        var __PersonaBP = PersonaBP != null ? PersonaBP.Inner.Ptr : nint.Zero;
        var __CallFunc_GetPersona_ReturnValue = CallFunc_GetPersona_ReturnValue != null ? CallFunc_GetPersona_ReturnValue.Inner.Ptr : nint.Zero;
        var __K2Node_DynamicCast_AsBP_Btl_Persona_Base = K2Node_DynamicCast_AsBP_Btl_Persona_Base != null ? K2Node_DynamicCast_AsBP_Btl_Persona_Base.Inner.Ptr : nint.Zero;
        var Inner = this.Inner;
        var FunctionName = "StartPersonaSkillAnim";
        // ObjectParam receives the address of the local pointer variable, not the object pointer
        // itself. That is why each object is first stored in a __-prefixed local.
        var @params = new List<IFunctionParam>(9) {
            new BoolParam(&IsAfterCutin),
            new ObjectParam(&__PersonaBP),
            new BoolParam(&CallFunc_CheckSkillCameraAnimation_ReturnValue),
            new BoolParam(&CallFunc_CheckPlayPhysicalSkillPerformance_UsePhisicalProc),
            new DelegateParam(&K2Node_CreateDelegate_OutputDelegate),
            new DelegateParam(&K2Node_CreateDelegate_OutputDelegate_1),
            new ObjectParam(&__CallFunc_GetPersona_ReturnValue),
            new ObjectParam(&__K2Node_DynamicCast_AsBP_Btl_Persona_Base),
            new BoolParam(&K2Node_DynamicCast_bSuccess)
        };


        // The entries must stay in the same order as the method's parameters; reordering the list
        // without matching changes would mismatch arguments.
        Inner.ProcessEvent(FunctionName, @params, out _);
    }
    /// <summary>
    /// Sends a delegate and a bool to "Finalize Skill Phase", another name with spaces that has to
    /// be matched exactly.
    /// </summary>
    public void Finalize_Skill_Phase(FScriptDelegate K2Node_CreateDelegate_OutputDelegate, bool CallFunc_CheckPersonaValid_ReturnValue) {
        var Inner = this.Inner;
        var FunctionName = "Finalize Skill Phase";
        var @params = new List<IFunctionParam>(2) {
            new DelegateParam(&K2Node_CreateDelegate_OutputDelegate),
            new BoolParam(&CallFunc_CheckPersonaValid_ReturnValue)
        };


        Inner.ProcessEvent(FunctionName, @params, out _);
    }
    /// <summary>
    /// Mixes four structs, three objects and two bools. The two UNiagaraComponent arguments and the
    /// UNiagaraSystem are each reduced to a pointer, with null giving nint.Zero.
    /// </summary>
    public void ShowSummonActEffect(FTransform CallFunc_GetSocketTransform_ReturnValue, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, UNiagaraComponent CallFunc_SpawnSystemAtLocation_ReturnValue, bool CallFunc_IsValid_ReturnValue, UNiagaraSystem CallFunc_GetEffect_ReturnValue, UNiagaraComponent CallFunc_SpawnSystemAtLocation_ReturnValue_1, bool CallFunc_IsValid_ReturnValue_1) {
        var __CallFunc_SpawnSystemAtLocation_ReturnValue = CallFunc_SpawnSystemAtLocation_ReturnValue != null ? CallFunc_SpawnSystemAtLocation_ReturnValue.Inner.Ptr : nint.Zero;
        var __CallFunc_GetEffect_ReturnValue = CallFunc_GetEffect_ReturnValue != null ? CallFunc_GetEffect_ReturnValue.Inner.Ptr : nint.Zero;
        var __CallFunc_SpawnSystemAtLocation_ReturnValue_1 = CallFunc_SpawnSystemAtLocation_ReturnValue_1 != null ? CallFunc_SpawnSystemAtLocation_ReturnValue_1.Inner.Ptr : nint.Zero;
        var Inner = this.Inner;
        var FunctionName = "ShowSummonActEffect";
        // Each StructParam pairs the argument's address with a size literal: 48 for the FTransform
        // and 12 each for the two FVector values and the FRotator. These literals must stay in
        // step with the struct types they describe.
        var @params = new List<IFunctionParam>(9) {
            new StructParam((nint) (&CallFunc_GetSocketTransform_ReturnValue), 48),
            new StructParam((nint) (&CallFunc_BreakTransform_Location), 12),
            new StructParam((nint) (&CallFunc_BreakTransform_Rotation), 12),
            new StructParam((nint) (&CallFunc_BreakTransform_Scale), 12),
            new ObjectParam(&__CallFunc_SpawnSystemAtLocation_ReturnValue),
            new BoolParam(&CallFunc_IsValid_ReturnValue),
            new ObjectParam(&__CallFunc_GetEffect_ReturnValue),
            new ObjectParam(&__CallFunc_SpawnSystemAtLocation_ReturnValue_1),
            new BoolParam(&CallFunc_IsValid_ReturnValue_1)
        };


        Inner.ProcessEvent(FunctionName, @params, out _);
    }
    /// <summary>
    /// The widest call here, with thirteen arguments: seven object references, two bools, two
    /// structs, one delegate and one float.
    /// </summary>
    public void PlayPersonaSkillCamera(ABP_BtlPersonaBase_C PersonaWork, bool CallFunc_CheckPlayPhysicalSkillPerformance_UsePhisicalProc, ULevelSequence CallFunc_GetPersonaSkillCamera_LS, ALevelSequenceActor CallFunc_CreateLevelSequencePlayer_OutActor, ULevelSequencePlayer CallFunc_CreateLevelSequencePlayer_ReturnValue, ULevelSequencePlayer CallFunc_GetSequencePlayer_ReturnValue, FQualifiedFrameTime CallFunc_GetEndTime_ReturnValue, FScriptDelegate K2Node_CreateDelegate_OutputDelegate, float CallFunc_Conv_QualifiedFrameTimeToSeconds_ReturnValue, FTimerHandle CallFunc_K2_SetTimerDelegate_ReturnValue, ABtlActor CallFunc_GetPersona_ReturnValue, ABP_BtlPersonaBase_C K2Node_DynamicCast_AsBP_Btl_Persona_Base, bool K2Node_DynamicCast_bSuccess) {
        var __PersonaWork = PersonaWork != null ? PersonaWork.Inner.Ptr : nint.Zero;
        var __CallFunc_GetPersonaSkillCamera_LS = CallFunc_GetPersonaSkillCamera_LS != null ? CallFunc_GetPersonaSkillCamera_LS.Inner.Ptr : nint.Zero;
        var __CallFunc_CreateLevelSequencePlayer_OutActor = CallFunc_CreateLevelSequencePlayer_OutActor != null ? CallFunc_CreateLevelSequencePlayer_OutActor.Inner.Ptr : nint.Zero;
        var __CallFunc_CreateLevelSequencePlayer_ReturnValue = CallFunc_CreateLevelSequencePlayer_ReturnValue != null ? CallFunc_CreateLevelSequencePlayer_ReturnValue.Inner.Ptr : nint.Zero;
        var __CallFunc_GetSequencePlayer_ReturnValue = CallFunc_GetSequencePlayer_ReturnValue != null ? CallFunc_GetSequencePlayer_ReturnValue.Inner.Ptr : nint.Zero;
        var __CallFunc_GetPersona_ReturnValue = CallFunc_GetPersona_ReturnValue != null ? CallFunc_GetPersona_ReturnValue.Inner.Ptr : nint.Zero;
        var __K2Node_DynamicCast_AsBP_Btl_Persona_Base = K2Node_DynamicCast_AsBP_Btl_Persona_Base != null ? K2Node_DynamicCast_AsBP_Btl_Persona_Base.Inner.Ptr : nint.Zero;
        var Inner = this.Inner;
        var FunctionName = "PlayPersonaSkillCamera";
        // FQualifiedFrameTime is passed with size 16 and FTimerHandle with size 8. The float goes
        // through FloatParam by address, like the other value arguments.
        var @params = new List<IFunctionParam>(13) {
            new ObjectParam(&__PersonaWork),
            new BoolParam(&CallFunc_CheckPlayPhysicalSkillPerformance_UsePhisicalProc),
            new ObjectParam(&__CallFunc_GetPersonaSkillCamera_LS),
            new ObjectParam(&__CallFunc_CreateLevelSequencePlayer_OutActor),
            new ObjectParam(&__CallFunc_CreateLevelSequencePlayer_ReturnValue),
            new ObjectParam(&__CallFunc_GetSequencePlayer_ReturnValue),
            new StructParam((nint) (&CallFunc_GetEndTime_ReturnValue), 16),
            new DelegateParam(&K2Node_CreateDelegate_OutputDelegate),
            new FloatParam(&CallFunc_Conv_QualifiedFrameTimeToSeconds_ReturnValue),
            new StructParam((nint) (&CallFunc_K2_SetTimerDelegate_ReturnValue), 8),
            new ObjectParam(&__CallFunc_GetPersona_ReturnValue),
            new ObjectParam(&__K2Node_DynamicCast_AsBP_Btl_Persona_Base),
            new BoolParam(&K2Node_DynamicCast_bSuccess)
        };


        // As in the other wrappers, the out value is dropped, so the caller gets no result from
        // the sequence or timer setup.
        Inner.ProcessEvent(FunctionName, @params, out _);
    }
    /// <summary>
    /// DestroyPersonaSkillCamera and DestroyPersonaSummonCamera send the same single-bool shape
    /// under different function names; swapping the strings would call the other script function.
    /// </summary>
    public void DestroyPersonaSkillCamera(bool CallFunc_IsValid_ReturnValue) {
        var Inner = this.Inner;
        var FunctionName = "DestroyPersonaSkillCamera";
        var @params = new List<IFunctionParam>(1) {
            new BoolParam(&CallFunc_IsValid_ReturnValue)
        };


        Inner.ProcessEvent(FunctionName, @params, out _);
    }
    /// <summary>
    /// Takes no arguments, so it builds no list and passes an empty collection expression straight
    /// to ProcessEvent. It reads Inner through the property rather than through a local.
    /// </summary>
    public void DestroySkillCamera() {
        Inner.ProcessEvent("DestroySkillCamera", [], out _);
    }
    public void DestroyPersonaSummonCamera(bool CallFunc_IsValid_ReturnValue) {
        var Inner = this.Inner;
        var FunctionName = "DestroyPersonaSummonCamera";
        var @params = new List<IFunctionParam>(1) {
            new BoolParam(&CallFunc_IsValid_ReturnValue)
        };


        Inner.ProcessEvent(FunctionName, @params, out _);
    }
    /// <summary>
    /// The FName goes through NameParam by address. The character, skeletal mesh and summon gun are
    /// each reduced to a pointer, or to nint.Zero when null.
    /// </summary>
    public void AttachEquipment(bool CallFunc_CheckNeedToAttachGun_Need, ABP_CharacterBase_C CallFunc_GetAppCharacterActor_Character, USkeletalMeshComponent CallFunc_SearchSkeletalMesh_ReturnValue, FName CallFunc_GetWeaponAttachSocketName_NewParam, ABP_BtlSummonGun_C CallFunc_GetSummonGunBP_Gun) {
        var __CallFunc_GetAppCharacterActor_Character = CallFunc_GetAppCharacterActor_Character != null ? CallFunc_GetAppCharacterActor_Character.Inner.Ptr : nint.Zero;
        var __CallFunc_SearchSkeletalMesh_ReturnValue = CallFunc_SearchSkeletalMesh_ReturnValue != null ? CallFunc_SearchSkeletalMesh_ReturnValue.Inner.Ptr : nint.Zero;
        var __CallFunc_GetSummonGunBP_Gun = CallFunc_GetSummonGunBP_Gun != null ? CallFunc_GetSummonGunBP_Gun.Inner.Ptr : nint.Zero;
        var Inner = this.Inner;
        var FunctionName = "AttachEquipment";
        var @params = new List<IFunctionParam>(5) {
            new BoolParam(&CallFunc_CheckNeedToAttachGun_Need),
            new ObjectParam(&__CallFunc_GetAppCharacterActor_Character),
            new ObjectParam(&__CallFunc_SearchSkeletalMesh_ReturnValue),
            new NameParam(&CallFunc_GetWeaponAttachSocketName_NewParam),
            new ObjectParam(&__CallFunc_GetSummonGunBP_Gun)
        };


        Inner.ProcessEvent(FunctionName, @params, out _);
    }
    /// <summary>
    /// The two character arguments share a type but are converted independently, so either can be
    /// null without affecting the other.
    /// </summary>
    public void AdjustLocation(ABP_CharacterBase_C CallFunc_GetAppCharacterActor_Character, ABP_CharacterBase_C CallFunc_GetAppCharacterActor_Character_1, FVector CallFunc_MakeVector_ReturnValue, FHitResult CallFunc_K2_SetActorRelativeLocation_SweepHitResult) {
        var __CallFunc_GetAppCharacterActor_Character = CallFunc_GetAppCharacterActor_Character != null ? CallFunc_GetAppCharacterActor_Character.Inner.Ptr : nint.Zero;
        var __CallFunc_GetAppCharacterActor_Character_1 = CallFunc_GetAppCharacterActor_Character_1 != null ? CallFunc_GetAppCharacterActor_Character_1.Inner.Ptr : nint.Zero;
        var Inner = this.Inner;
        var FunctionName = "AdjustLocation";
        // The FHitResult is passed with size 136 and the FVector with size 12. Because structs
        // arrive by value, each pointer refers to this method's own copy, so anything the script
        // writes there is not seen by the caller.
        var @params = new List<IFunctionParam>(4) {
            new ObjectParam(&__CallFunc_GetAppCharacterActor_Character),
            new ObjectParam(&__CallFunc_GetAppCharacterActor_Character_1),
            new StructParam((nint) (&CallFunc_MakeVector_ReturnValue), 12),
            new StructParam((nint) (&CallFunc_K2_SetActorRelativeLocation_SweepHitResult), 136)
        };


        // The out value is dropped, so AdjustLocation reports nothing about the sweep result to
        // its caller.
        Inner.ProcessEvent(FunctionName, @params, out _);
    }
}
}
