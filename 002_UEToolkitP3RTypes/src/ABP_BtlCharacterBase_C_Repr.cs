/*
 * Describes the in-memory layout of a battle character actor as an explicit-offset struct, so
 * native memory can be read and written through a pointer without marshaling. The inherited actor
 * data sits at offset 0 as Super, and the fields this type adds follow from offset 68184.
 * ToManaged pins the struct and hands its address to an IUnrealFactory, and the managed
 * ABP_BtlCharacterBase_C wrapper is built on the object the factory returns.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 68811 is the last field's offset plus its length: IsSkillShotDelayed is a one-byte bool at
/// 68810, so 68810 + 1 = 68811. Any field that is added or moved must keep its offset in step with
/// the native object, because nothing here checks the offsets.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 68811)]
public unsafe struct ABP_BtlCharacterBase_C_Repr 
{
	/// <summary>
	/// The parent layout is embedded by value at offset 0, so the parent's fields are reached
	/// through Super at their usual offsets, and every field added here starts at or past 68184.
	/// </summary>
	[FieldOffset(0)] public ABtlActor_Repr Super;
	[FieldOffset(68184)] public FPointerToUberGraphFrame UberGraphFrame;
	/// <summary>
	/// Component references are raw native pointers of 8 bytes each, which is why offsets step by 8
	/// from 68192 through 68232.
	/// </summary>
	[FieldOffset(68192)] public USceneComponent_Repr* CharacterRoot;
	[FieldOffset(68200)] public UBP_BtlResidentDataComp_C_Repr* BP_BtlResidentDataComp;
	[FieldOffset(68208)] public UBP_BtlCharacterTidy_C_Repr* BP_BtlCharacterTidy;
	[FieldOffset(68216)] public UCapsuleComponent_Repr* CylinderCommon;
	[FieldOffset(68224)] public UBtlSkillGeneratorComponent_Repr* BtlSkillGenerator;
	[FieldOffset(68232)] public USceneComponent_Repr* DefaultSceneRoot;
	/// <summary>
	/// This float and the enum after it share one 8-byte slot, with the float at 68240 and the enum
	/// at 68244, before the next pointer at 68248.
	/// </summary>
	[FieldOffset(68240)] public float TLBodyShake; // float
	[FieldOffset(68244)] public ETimelineDirection TLBodyShake_2; // enum
	[FieldOffset(68248)] public UTimelineComponent_Repr* TL_Body_Shake;
	[FieldOffset(68256)] public FMulticastScriptDelegate On_End_Action_Turn; // multicast script delegate
	[FieldOffset(68272)] public ABP_BtlSkillBase_C_Repr* SkillData;
	[FieldOffset(68280)] public UBP_BtlCameraManagerComponent_C_Repr* BtlCameraManager;
	[FieldOffset(68288)] public UBP_BtlTargetManager_C_Repr* BtlTargetsManager;
	[FieldOffset(68296)] public bool IsActiveTurnCharacter; // bool
	[FieldOffset(68304)] public UBtlCoreComponent_Repr* Btl_Core;
	/// <summary>
	/// Bools take one byte each, so neighbouring flags such as LoadedSkill and
	/// FinishedPersonaSkillCamera sit at consecutive offsets 68312 and 68313, while the next
	/// pointer is pushed up to the 8-aligned offset 68320.
	/// </summary>
	[FieldOffset(68312)] public bool LoadedSkill; // bool
	[FieldOffset(68313)] public bool FinishedPersonaSkillCamera; // bool
	[FieldOffset(68320)] public ALevelSequenceActor_Repr* Persona_Skill_Camera;
	[FieldOffset(68328)] public ABP_AppCharacter_C_Repr* AppCharacter;
	[FieldOffset(68336)] public bool isPlayer; // bool
	[FieldOffset(68344)] public UAnimMontage_Repr* Anim_Montage;
	[FieldOffset(68352)] public FName Anim_Section;
	[FieldOffset(68360)] public bool PersonaLoaded; // bool
	[FieldOffset(68361)] public bool CutinLoaded; // bool
	[FieldOffset(68368)] public ABP_BtlCutinController_C_Repr* CutinController;
	[FieldOffset(68376)] public bool PlayingCutin; // bool
	[FieldOffset(68377)] public bool IsCutinPerformance; // bool
	[FieldOffset(68384)] public UBP_BtlEnvironment_C_Repr* BtlEnvironment;
	[FieldOffset(68392)] public bool AttackAnimFinished; // bool
	[FieldOffset(68393)] public bool AttackEffectFinished; // bool
	[FieldOffset(68400)] public FTransform HitEffectTrans;
	[FieldOffset(68448)] public bool DynamicSkillCamMode; // bool
	[FieldOffset(68449)] public EBtlAnimationType LatestPlayedAnim; // enum
	[FieldOffset(68456)] public UBP_BtlGuiComponent_C_Repr* BtlGui;
	[FieldOffset(68464)] public bool NotifiedHit; // bool
	[FieldOffset(68465)] public bool IsPersonaSummoner; // bool
	[FieldOffset(68472)] public UDataTable_Repr* CylinderTable;
	[FieldOffset(68480)] public UBP_BtlActionManager_C_Repr* BtlActionManager;
	[FieldOffset(68488)] public bool CallShadowSkillShot; // bool
	[FieldOffset(68496)] public UDataTable_Repr* VisualTable;
	[FieldOffset(68504)] public bool CallShadowSkillCamChange; // bool
	[FieldOffset(68505)] public bool CallShadowSkillChantFinish; // bool
	/// <summary>
	/// The six flags from 68504 to 68509 occupy consecutive bytes, and the float that follows
	/// starts at 68512, the next 4-aligned offset.
	/// </summary>
	[FieldOffset(68506)] public bool SummonSkill; // bool
	[FieldOffset(68507)] public bool SummonSkill_DataLoaded; // bool
	[FieldOffset(68508)] public bool KeepHidingMode; // bool
	[FieldOffset(68509)] public bool PlayedSkillCamera; // bool
	[FieldOffset(68512)] public float InitialBlendIN; // float
	[FieldOffset(68516)] public float InitialBlendOut; // float
	[FieldOffset(68520)] public bool FinishPersonaSummon; // bool
	[FieldOffset(68524)] public FName Anim_Section_Latest;
	[FieldOffset(68536)] public TSoftObjectPtr<nint> LSTakeover;
	[FieldOffset(68576)] public ALevelSequenceActor_Repr* TakeoverActor;
	[FieldOffset(68584)] public UBP_BtlEvent_C_Repr* BtlEvent;
	[FieldOffset(68592)] public FName Anim_Section_Previous_Frame;
	[FieldOffset(68600)] public FName Anim_Section_Current_Frame;
	[FieldOffset(68608)] public FVector ShakeAddPos;
	[FieldOffset(68624)] public FMulticastScriptDelegate OnCallWeaponVisibility; // multicast script delegate
	[FieldOffset(68640)] public FMulticastScriptDelegate OnCallGunVisibility; // multicast script delegate
	[FieldOffset(68656)] public FVector LocRunStart;
	[FieldOffset(68668)] public FVector LocRunGoal;
	[FieldOffset(68680)] public bool IsAttackRunning; // bool
	[FieldOffset(68684)] public float Run_CMpS; // float
	[FieldOffset(68688)] public float RunCurrentMoveLen; // float
	[FieldOffset(68692)] public float RunGoalMoveLen; // float
	[FieldOffset(68696)] public float RunMaxLenForAttack; // float
	[FieldOffset(68700)] public bool IsAttacking; // bool
	[FieldOffset(68701)] public EBtlAnimationType Selection; // enum
	[FieldOffset(68704)] public float RunElapsedTime; // float
	[FieldOffset(68708)] public FVector LocBackstepStart;
	[FieldOffset(68720)] public FVector LocBackstepGoal;
	[FieldOffset(68732)] public bool IsBackstepping; // bool
	[FieldOffset(68736)] public float BackstepElapsedTime; // float
	[FieldOffset(68740)] public float BackstepGoalMoveLen; // float
	[FieldOffset(68744)] public float BackstepCurrentMoveLen; // float
	[FieldOffset(68748)] public float Backstep_CMpS; // float
	[FieldOffset(68752)] public float BackstepMaxLen; // float
	[FieldOffset(68756)] public bool IsBackstepLanding; // bool
	[FieldOffset(68757)] public bool RequestPlaySkill; // bool
	[FieldOffset(68760)] public FMulticastScriptDelegate OnEscapeFinish; // multicast script delegate
	[FieldOffset(68776)] public UAppCharacterComp_Repr* App_Character_Comp;
	[FieldOffset(68784)] public bool DeadAnimSync; // bool
	[FieldOffset(68785)] public bool IsNeedToDelayBeforeCutin; // bool
	[FieldOffset(68786)] public bool IsNeedToDelayBeforeSkill; // bool
	[FieldOffset(68787)] public bool Is_Force_Show_Weapon; // bool
	[FieldOffset(68788)] public float RunDelayTime; // float
	[FieldOffset(68792)] public bool Is_Force_Hide_Weapon; // bool
	[FieldOffset(68793)] public bool CalledSkillShotEnd; // bool
	[FieldOffset(68794)] public bool IsKeepAnimWhenInvisible; // bool
	[FieldOffset(68795)] public bool isFirstSummonCutin; // bool
	[FieldOffset(68796)] public float AnimChangeDetectorRemainingWaitTime; // float
	[FieldOffset(68800)] public bool IsInMontageUpdate; // bool
	/// <summary>
	/// This four-byte int at 68804 fills the gap up to 68808, where the last three one-byte flags
	/// end the layout at 68811.
	/// </summary>
	[FieldOffset(68804)] public int InitialForcedLOD; // int32
	[FieldOffset(68808)] public bool IgnoreCoordinatingAnimSpeed; // bool
	[FieldOffset(68809)] public bool isLastRequestChantAnimation; // bool
	[FieldOffset(68810)] public bool IsSkillShotDelayed; // bool
	
	/// <summary>
	/// Returns a new managed wrapper on every call and does not cache one.
	/// </summary>
	public ABP_BtlCharacterBase_C ToManaged(IUnrealFactory factory)
	{
		// fixed pins this instance so its address cannot move while the factory receives it. The
		// wrapper is built over that address, so it views the memory this instance occupies and
		// does not hold a copy of its values.
		fixed (ABP_BtlCharacterBase_C_Repr* ptr = &this)
			return new(factory.CreateUObject((IntPtr)ptr));
	}
}
