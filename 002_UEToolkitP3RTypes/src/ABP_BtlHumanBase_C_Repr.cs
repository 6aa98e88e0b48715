/*
 * Describes the exact in-memory layout of the native battle human animation blueprint object, so
 * its fields can be read and written in place through a pointer. The base class layout is embedded
 * at offset 0, and this type's own fields follow it. ToManaged turns a struct located this way
 * into the managed wrapper whose methods call the object's functions.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 69233 is 0x10E71: the last field, a one-byte bool at 0x10e70, ends exactly there, so adding
/// a field means extending this size to cover it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 69233, Pack = 16)]
public struct ABP_BtlHumanBase_C_Repr
{
    /// <summary>
    /// Embedding the parent layout by value, rather than by pointer, makes every parent field
    /// reachable through Super and pushes the first own field to 0x10cd0.
    /// </summary>
    [FieldOffset(0x0000)] public ABP_BtlCharacterBase_C_Repr Super;
    [FieldOffset(0x10cd0)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(0x10cd8)] public unsafe UChildActorComponent_Repr* ChildActorSummonGun;
    [FieldOffset(0x10ce0)] public float CharacterHiding;
    [FieldOffset(0x10ce4)] public ETimelineDirection CharacterHiding_2;
    [FieldOffset(0x10ce8)] public unsafe UTimelineComponent_Repr* Character_Hiding;
    [FieldOffset(0x10cf0)] public float EscapeFadeOut;
    [FieldOffset(0x10cf4)] public ETimelineDirection EscapeFadeOut_2;
    [FieldOffset(0x10cf8)] public unsafe UTimelineComponent_Repr* EscapeFadeOut_3;
    [FieldOffset(0x10d00)] public unsafe ALevelSequenceActor_Repr* Command_Sequence_Actor;
    [FieldOffset(0x10d08)] public unsafe ALevelSequenceActor_Repr* Perfomance_Sequence_Ator;
    [FieldOffset(0x10d10)] public bool CharacterLoading;
    [FieldOffset(0x10d11)] public bool CharacterLoaded;
    /// <summary>
    /// Offsets skip padding to keep 8-byte alignment: the two bools at 0x10d10 and 0x10d11 are
    /// followed by this pointer at 0x10d18, not 0x10d12.
    /// </summary>
    [FieldOffset(0x10d18)] public unsafe ABP_BtlSummonGun_C_Repr* SummonGun;
    [FieldOffset(0x10d20)] public unsafe UNiagaraComponent_Repr* SummonEffect;
    [FieldOffset(0x10d28)] public unsafe ALevelSequenceActor_Repr* Summon_Camera;
    /// <summary>
    /// A soft object pointer occupies 0x28 bytes here, since the next field starts at 0x10d58.
    /// </summary>
    [FieldOffset(0x10d30)] public TSoftObjectPtr<nint> SceneAnimMontage;
    [FieldOffset(0x10d58)] public int CostumeID;
    /// <summary>
    /// The array header takes 0x10 bytes, from 0x10d60 up to the bools at 0x10d70.
    /// </summary>
    [FieldOffset(0x10d60)] public TArray<nint> HumanMID;
    [FieldOffset(0x10d70)] public bool LoadedShiftSeq;
    [FieldOffset(0x10d71)] public bool LoadedShiftStuff;
    [FieldOffset(0x10d78)] public unsafe ULevelSequence_Repr* LS_Summon_Camera;
    [FieldOffset(0x10d80)] public unsafe ABP_BtlTheurgiaController_C_Repr* TheurgiaController;
    [FieldOffset(0x10d88)] public bool TheurgiaStuffLoaded;
    [FieldOffset(0x10d89)] public bool TheurgiaPersonaLoaded;
    [FieldOffset(0x10d8a)] public EVisibilityBasedAnimTickOption Initial_Visibility_Based_Anim_Tick_Option;
    [FieldOffset(0x10d8c)] public FName GunAttachSocket;
    [FieldOffset(0x10d98)] public unsafe ALevelSequenceActor_Repr* TakeoverCameraActor;
    [FieldOffset(0x10da0)] public bool LoadedShiftSeqA;
    [FieldOffset(0x10da1)] public bool LoadedShiftSeqB;
    [FieldOffset(0x10da8)] public unsafe ULevelSequence_Repr* LS_Critical_Camera;
    [FieldOffset(0x10db0)] public unsafe ALevelSequenceActor_Repr* LS_Critical_Actor;
    [FieldOffset(0x10db8)] public EAppCharCategoryType AppCharCategory;
    [FieldOffset(0x10db9)] public EAppCharWeaponType Weapon_Type;
    [FieldOffset(0x10dc0)] public unsafe UDataTable_Repr* FaceAnimTable;
    [FieldOffset(0x10dc8)] public unsafe ABP_AppKoromaru_C_Repr* App_Koromaru;
    [FieldOffset(0x10dd0)] public bool isEscaping;
    [FieldOffset(0x10dd1)] public bool IsNeedToDelayBeforeShift;
    [FieldOffset(0x10dd8)] public unsafe ABP_BtlCharacterBase_C_Repr* BP_Fuka_For_Theurgia;
    [FieldOffset(0x10de0)] public unsafe UNiagaraSystem_Repr* SummonShellEX;
    [FieldOffset(0x10de8)] public EBtlSceneAnimationType LatestPlayedSceneAnim;
    [FieldOffset(0x10dec)] public float PreSkillCamDuration;
    [FieldOffset(0x10df0)] public unsafe UDataTable_Repr* WeaponVisibleTable;
    [FieldOffset(0x10df8)] public FName SecName;
    [FieldOffset(0x10e00)] public TSoftObjectPtr<nint> LS_FirstSummonScene;
    [FieldOffset(0x10e28)] public unsafe ALevelSequenceActor_Repr* FirstSummonSceneActor;
    [FieldOffset(0x10e30)] public bool isNeedFirstSummonScene;
    [FieldOffset(0x10e31)] public bool isPlayingFirstSummonScene;
    [FieldOffset(0x10e38)] public unsafe ULevelSequence_Repr* As_Level_Sequence;
    [FieldOffset(0x10e40)] public bool LoadedFirstSummonScene;
    [FieldOffset(0x10e48)] public unsafe UNiagaraSystem_Repr* NSSummonEffect;
    [FieldOffset(0x10e50)] public unsafe UNiagaraSystem_Repr* NSPersonaAuraEffect;
    [FieldOffset(0x10e58)] public unsafe UNiagaraSystem_Repr* NSPersonaAuraShineEffect;
    [FieldOffset(0x10e60)] public bool isHiding;
    [FieldOffset(0x10e68)] public unsafe UAnimMontage_Repr* AnimMontageSceneData;
    [FieldOffset(0x10e70)] public bool IsSummonEffectEmergingScene;

    public unsafe ABP_BtlHumanBase_C ToManaged(IUnrealFactory factory)
    {
        // fixed pins this struct so its address stays valid while the factory builds the object.
        // The factory receives this struct's own address, so the struct must be reached in place,
        // through a pointer into native memory, for the resulting wrapper to refer to the live
        // object.
        fixed (ABP_BtlHumanBase_C_Repr* ptr = &this)
            return new ABP_BtlHumanBase_C(factory.CreateUObject((IntPtr)ptr), true);
    }
}
