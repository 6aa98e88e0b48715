/*
 * Mirrors the enemy component's native memory layout with explicit byte offsets, so a pointer to
 * the object can be read as this struct field by field. The base component's layout sits inline at
 * offset 0 as Super, and this type's own fields start at 392. ToManaged goes the other way,
 * wrapping the struct's address back into the managed class.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 928 is the full object size. The last named field, UpsetEffect, starts at 856 and spans 24
/// bytes, ending at 880.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 928, Pack = 16)]
public unsafe struct UFldEnemyNormalComp_Repr
{
	/// <summary>
	/// Embedding the base layout inline keeps its fields at their own offsets inside this object.
	/// </summary>
	[FieldOffset(0)] public UFldEnemyComp_Repr Super;
	[FieldOffset(392)] public UNiagaraComponent_Repr* MarkNiagaraComp;
	[FieldOffset(400)] public UNiagaraComponent_Repr* DirectionNiagaraComp;
	[FieldOffset(408)] public UNiagaraComponent_Repr* AuraNiagaraComp;
	[FieldOffset(416)] public UNiagaraComponent_Repr* ConditionNiagaraComp;
	[FieldOffset(424)] public FFldEnemySkillReactionParam SkillReaction;
	[FieldOffset(428)] public EFldEnemyState State;
	/// <summary>
	/// NextState ends at 436, and the next embedded struct starts at 440, the next 8-byte boundary.
	/// </summary>
	[FieldOffset(432)] public EFldEnemyState NextState;
	[FieldOffset(440)] public FFldEnemyEffectParam CurrentMarkEffectParam;
	[FieldOffset(464)] public FFldEnemyEffectParam CurrentConditionEffectParam;
	[FieldOffset(488)] public TArray<FVector> LoiterPoints;
	[FieldOffset(504)] public FFldPlayerHolder TrackingTarget;
	[FieldOffset(528)] public bool bIsDead;
	[FieldOffset(529)] public bool bVanish;
	[FieldOffset(530)] public bool bModalMenu;
	[FieldOffset(531)] public bool bIdleMenu;
	/// <summary>
	/// After the one-byte flags end at 531, the pointer fields resume at 536, the next 8-byte
	/// boundary.
	/// </summary>
	[FieldOffset(536)] public UFldEnemyDataAsset_Repr* EnemyData;
	[FieldOffset(544)] public UFldEnemyFootprintDA_Repr* FootprintDA;
	[FieldOffset(552)] public UAnimSequenceBase_Repr* IdelAnim;
	[FieldOffset(560)] public UAnimSequenceBase_Repr* DamageAnim;
	[FieldOffset(568)] public UAnimSequenceBase_Repr* RunAnim;
	[FieldOffset(576)] public UAnimSequenceBase_Repr* WalkAnim;
	[FieldOffset(584)] public UAnimSequenceBase_Repr* AttackAnim;
	[FieldOffset(592)] public UAnimSequenceBase_Repr* FindAnim;
	[FieldOffset(600)] public UAnimSequenceBase_Repr* SearchAnim;
	[FieldOffset(608)] public UAnimSequenceBase_Repr* VanishAnim;
	[FieldOffset(616)] public UAnimSequenceBase_Repr* ArrivalAnim;
	[FieldOffset(624)] public UAnimSequenceBase_Repr* WinceAnim;
	[FieldOffset(632)] public UAnimSequenceBase_Repr* WinceIdleAnim;
	[FieldOffset(640)] public FFldEnemyEffectParam AuraEffect;
	[FieldOffset(664)] public FFldEnemyEffectParam ExclamationEffect;
	[FieldOffset(688)] public FFldEnemyEffectParam QuestionEffect;
	[FieldOffset(712)] public FFldEnemyEffectParam SweatEffect;
	[FieldOffset(736)] public FFldEnemyEffectParam VanishEffect;
	[FieldOffset(760)] public FFldEnemyEffectParam ArrivalEffect;
	[FieldOffset(784)] public FFldEnemyEffectParam AngerEffect;
	[FieldOffset(808)] public FFldEnemyEffectParam ConfusionEffect;
	[FieldOffset(832)] public FFldEnemyEffectParam FearEffect;
	[FieldOffset(856)] public FFldEnemyEffectParam UpsetEffect;

	/// <summary>
	/// The address taken by fixed outlives the fixed block inside the returned wrapper. The result
	/// is meaningful only when this struct is the native object itself, such as one reached through
	/// a Repr pointer, not a local copy. The wrapper is built with genOffsets left at true.
	/// </summary>
	public UFldEnemyNormalComp ToManaged(IUnrealFactory factory)
	{
		fixed (UFldEnemyNormalComp_Repr* ptr = &this)
			return new UFldEnemyNormalComp(factory.CreateUObject((nint)ptr));
	}
}
