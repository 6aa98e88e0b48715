/*
 * Native layout of a battle shadow character. The inherited character block sits at offset 0,
 * followed by timelines, curves, effects, level sequences and state flags at explicit offsets.
 * ToManaged wraps this struct's address as the managed class.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 69050, Pack = 16)]
public unsafe partial struct ABP_BtlShadowBase_C_Repr
{
    [FieldOffset(0x0000)] public ABP_BtlCharacterBase_C_Repr Super;
    [FieldOffset(0x10CD0)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(0x10CD8)] public UChildActorComponent_Repr* ShadowCharaBP;
    /// <summary>
    /// Each timeline is stored as a group of three: a current value, a direction and the component
    /// pointer. The groups repeat every 0x18 bytes, up to the pointer at 0x10D40.
    /// </summary>
    [FieldOffset(0x10CE0)] public float TimelineHideCurrentToComplete;
    [FieldOffset(0x10CE4)] public ETimelineDirection TimelineHideCurrentToComplete_2;
    [FieldOffset(0x10CE8)] public UTimelineComponent_Repr* Timeline_HideCurrentToComplete;
    /// <summary>
    /// This group holds a vector instead of a float, and its direction follows at 0x10CFC.
    /// </summary>
    [FieldOffset(0x10CF0)] public FVector TLRunAway;
    [FieldOffset(0x10CFC)] public ETimelineDirection TLRunAway_2;
    [FieldOffset(0x10D00)] public UTimelineComponent_Repr* TL_RunAway;
    [FieldOffset(0x10D08)] public float TLEscapeFadeout;
    [FieldOffset(0x10D0C)] public ETimelineDirection TLEscapeFadeout_2;
    [FieldOffset(0x10D10)] public UTimelineComponent_Repr* TL_EscapeFadeout;
    [FieldOffset(0x10D18)] public float Timeline0;
    [FieldOffset(0x10D1C)] public ETimelineDirection Timeline0_2;
    [FieldOffset(0x10D20)] public UTimelineComponent_Repr* Timeline_0;
    [FieldOffset(0x10D28)] public float TimelineHide_3;
    [FieldOffset(0x10D2C)] public ETimelineDirection TimelineHide_4;
    [FieldOffset(0x10D30)] public UTimelineComponent_Repr* Timeline_Hide_2;
    [FieldOffset(0x10D38)] public float TimelineDeadPerformance;
    [FieldOffset(0x10D3C)] public ETimelineDirection TimelineDeadPerformance_2;
    [FieldOffset(0x10D40)] public UTimelineComponent_Repr* Timeline_DeadPerformance;
    [FieldOffset(0x10D48)] public EBtlSizeCategoryType Size_Category;
    [FieldOffset(0x10D50)] public ABP_ShadowBase_C_Repr* EnemyCharaBP;
    [FieldOffset(0x10D58)] public bool CharacterLoaded;
    /// <summary>
    /// The elements are kept as bare native pointers, with no typed wrapper.
    /// </summary>
    [FieldOffset(0x10D60)] public TArray<nint> EnemyMID;
    [FieldOffset(0x10D70)] public UCurveFloat_Repr* CrvEnemyDead;
    [FieldOffset(0x10D78)] public bool Hiding;
    [FieldOffset(0x10D79)] public bool StrongHiding;
    [FieldOffset(0x10D80)] public UCurveFloat_Repr* CrvEnemyDeadShort;
    [FieldOffset(0x10D88)] public UNiagaraComponent_Repr* DeadEffect;
    [FieldOffset(0x10D90)] public float Opacity;
    [FieldOffset(0x10D98)] public ULevelSequence_Repr* LS_Cut1;
    [FieldOffset(0x10DA0)] public ALevelSequenceActor_Repr* Chant_Seq_Actor;
    [FieldOffset(0x10DA8)] public ULevelSequence_Repr* LS_Skill_Shot_EX;
    [FieldOffset(0x10DB0)] public ALevelSequenceActor_Repr* SkillShotCamActor;
    [FieldOffset(0x10DB8)] public bool isEmerge;
    /// <summary>
    /// The size 69050 is 0x10DBA, so this one-byte field at 0x10DB9 is the last byte of the struct.
    /// </summary>
    [FieldOffset(0x10DB9)] public bool finishedSummonFadein;
    
    public ABP_BtlShadowBase_C ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps the pinned address after the fixed block ends. Call this only on a
        // struct that lives in native memory, for example one reached through a Repr pointer.
        fixed (ABP_BtlShadowBase_C_Repr* ptr = &this)
            return new ABP_BtlShadowBase_C(factory.CreateUObject((nint) ptr));
    }
}
