/*
 * Wraps a live native battle-character object and exposes its fields as properties that read and
 * write straight into unmanaged memory at the object's address. Every accessor finds its field's
 * byte offset by passing a name string to GetFieldOffset, which looks it up in one static table
 * shared by all instances. That table is filled by CreateFieldOffsets the first time an instance
 * is constructed with genOffsets true. Reference fields are stored as native pointers, which the
 * getters turn back into managed wrappers through the inner object's factory. Struct and delegate
 * fields are instead returned as raw pointers, so callers edit them in place.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr>
{
    /// <summary>
    /// Name-to-offset table shared by every instance of this class. It stays null until some
    /// constructor runs with genOffsets true, and after that it is never rebuilt.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base constructor is always passed false; only this class's own genOffsets flag decides
    /// whether its table gets built.
    /// </summary>
    public ABP_BtlCharacterBase_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check means CreateFieldOffsets runs only on the first construction that has
        // genOffsets true. If every construction so far used false, the table is still null and
        // every accessor below fails in GetFieldOffset.
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Offsets come only from this class's table. A name missing from it makes the dictionary
    /// indexer throw KeyNotFoundException instead of reading memory at a wrong address.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Casts the object's base address to the layout struct with no added offset. The pointer stays
    /// valid only while the native object is alive.
    /// </summary>
    public unsafe ABP_BtlCharacterBase_C_Repr* Repr => (ABP_BtlCharacterBase_C_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Returns an address inside the object rather than a copy, so writes through it change the
    /// live frame pointer.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(((IPtr)Inner).Ptr + GetFieldOffset("UberGraphFrame"));
    /// <summary>
    /// The getter reads the pointer at the field's offset and returns null when it is zero.
    /// Otherwise it reads the same slot again and wraps it in a new USceneComponent, so two reads
    /// give different managed objects for one native object. The setter stores the wrapper's native
    /// pointer, or zero for null. The reference properties below follow the same pattern.
    /// </summary>
    public unsafe USceneComponent? CharacterRoot { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CharacterRoot")) == nint.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CharacterRoot")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CharacterRoot")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
    public unsafe UBP_BtlResidentDataComp_C? BP_BtlResidentDataComp { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BP_BtlResidentDataComp")) == nint.Zero ? null : new UBP_BtlResidentDataComp_C(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BP_BtlResidentDataComp")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BP_BtlResidentDataComp")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
    public unsafe UBP_BtlCharacterTidy_C? BP_BtlCharacterTidy { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BP_BtlCharacterTidy")) == nint.Zero ? null : new UBP_BtlCharacterTidy_C(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BP_BtlCharacterTidy")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BP_BtlCharacterTidy")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
    public unsafe UCapsuleComponent? CylinderCommon { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CylinderCommon")) == nint.Zero ? null : new UCapsuleComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CylinderCommon")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CylinderCommon")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
    /// <summary>
    /// The field key and the wrapper type are the only things that change from one reference
    /// accessor to the next. The looked-up offset decides which slot is read, not the declared
    /// type.
    /// </summary>
    public unsafe UBtlSkillGeneratorComponent? BtlSkillGenerator { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlSkillGenerator")) == nint.Zero ? null : new UBtlSkillGeneratorComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlSkillGenerator")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlSkillGenerator")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
    public unsafe USceneComponent? DefaultSceneRoot { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("DefaultSceneRoot")) == nint.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("DefaultSceneRoot")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("DefaultSceneRoot")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
    /// <summary>
    /// The offset key is the long generated name string, not the property name. Renaming the
    /// property leaves the lookup unchanged, while editing the string changes which offset is used.
    /// </summary>
    public unsafe float TLBodyShake { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset(@"TL_Body_Shake_MoveY_B29803974D53F6B7A872D0B55DF2F8E5")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset(@"TL_Body_Shake_MoveY_B29803974D53F6B7A872D0B55DF2F8E5")) = value; }
    /// <summary>
    /// The getter reads a single byte at the offset and casts it to the enum. The setter stores the
    /// enum value through a typed pointer.
    /// </summary>
    public unsafe ETimelineDirection TLBodyShake_2 { get => (ETimelineDirection)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("TL_Body_Shake__Direction_B29803974D53F6B7A872D0B55DF2F8E5"))); set => *(ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("TL_Body_Shake__Direction_B29803974D53F6B7A872D0B55DF2F8E5")) = value; }
    /// <summary>
    /// The key contains spaces and differs from the property name. Lookups match the exact string
    /// in the offset table, so the spacing must be kept.
    /// </summary>
    public unsafe UTimelineComponent? TL_Body_Shake { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("TL Body Shake")) == nint.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("TL Body Shake")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("TL Body Shake")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
    /// <summary>
    /// There is no setter, so the delegate is changed in place through the returned pointer and
    /// never copied back.
    /// </summary>
    public unsafe FMulticastScriptDelegate* On_End_Action_Turn => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("On End Action Turn"));
    /// <summary>
    /// For example, a zero pointer in the SkillData slot makes this getter return null. Assigning
    /// null writes zero back into that slot.
    /// </summary>
    public unsafe ABP_BtlSkillBase_C? SkillData { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("SkillData")) == nint.Zero ? null : new ABP_BtlSkillBase_C(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("SkillData")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("SkillData")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
    public unsafe UBP_BtlCameraManagerComponent_C? BtlCameraManager { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlCameraManager")) == nint.Zero ? null : new UBP_BtlCameraManagerComponent_C(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlCameraManager")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlCameraManager")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
    public unsafe UBP_BtlTargetManager_C? BtlTargetsManager { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlTargetsManager")) == nint.Zero ? null : new UBP_BtlTargetManager_C(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlTargetsManager")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlTargetsManager")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
    /// <summary>
    /// The getter treats any nonzero byte as true, so a stored 2 also reads as true. The setter
    /// writes the managed bool, which is 0 or 1. The other bool properties behave the same way.
    /// </summary>
    public unsafe bool IsActiveTurnCharacter { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("IsActiveTurnCharacter")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsActiveTurnCharacter")) = value; }
    public unsafe UBtlCoreComponent? Btl_Core { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Btl Core")) == nint.Zero ? null : new UBtlCoreComponent(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Btl Core")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Btl Core")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
    public unsafe bool LoadedSkill { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("LoadedSkill")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("LoadedSkill")) = value; }
    public unsafe bool FinishedPersonaSkillCamera { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("FinishedPersonaSkillCamera")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("FinishedPersonaSkillCamera")) = value; }
    /// <summary>
    /// Each read builds a new ALevelSequenceActor wrapper around whatever pointer is currently in
    /// the slot. Holding on to the result does not track later changes to the field.
    /// </summary>
    public unsafe ALevelSequenceActor? Persona_Skill_Camera { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Persona Skill Camera")) == nint.Zero ? null : new ALevelSequenceActor(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Persona Skill Camera")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Persona Skill Camera")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
    public unsafe ABP_AppCharacter_C? AppCharacter { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("AppCharacter")) == nint.Zero ? null : new ABP_AppCharacter_C(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("AppCharacter")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("AppCharacter")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
    public unsafe bool isPlayer { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("isPlayer")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("isPlayer")) = value; }
    public unsafe UAnimMontage? Anim_Montage { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Anim Montage")) == nint.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Anim Montage")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Anim Montage")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
    /// <summary>
    /// The FName is copied in and out by value. Changing a returned FName has no effect until it is
    /// assigned back.
    /// </summary>
    public unsafe FName Anim_Section { get => *(FName*)(((IPtr)Inner).Ptr + GetFieldOffset("Anim Section")); set => *(FName*)(((IPtr)Inner).Ptr + GetFieldOffset("Anim Section")) = value; }
    public unsafe bool PersonaLoaded { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("PersonaLoaded")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("PersonaLoaded")) = value; }
    public unsafe bool CutinLoaded { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("CutinLoaded")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("CutinLoaded")) = value; }
    /// <summary>
    /// Assigning a wrapper stores only its native pointer. The managed object passed in is not kept
    /// by this class.
    /// </summary>
    public unsafe ABP_BtlCutinController_C? CutinController { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CutinController")) == nint.Zero ? null : new ABP_BtlCutinController_C(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CutinController")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CutinController")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
    public unsafe bool PlayingCutin { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("PlayingCutin")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("PlayingCutin")) = value; }
    public unsafe bool IsCutinPerformance { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("IsCutinPerformance")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsCutinPerformance")) = value; }
    public unsafe UBP_BtlEnvironment_C? BtlEnvironment { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlEnvironment")) == nint.Zero ? null : new UBP_BtlEnvironment_C(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlEnvironment")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlEnvironment")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
    public unsafe bool AttackAnimFinished { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("AttackAnimFinished")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("AttackAnimFinished")) = value; }
    public unsafe bool AttackEffectFinished { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("AttackEffectFinished")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("AttackEffectFinished")) = value; }
    /// <summary>
    /// Returns the transform's address inside the object, so callers can read or change single
    /// components without copying the whole struct.
    /// </summary>
    public unsafe FTransform* HitEffectTrans => (FTransform*)(((IPtr)Inner).Ptr + GetFieldOffset("HitEffectTrans"));
    public unsafe bool DynamicSkillCamMode { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("DynamicSkillCamMode")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("DynamicSkillCamMode")) = value; }
    /// <summary>
    /// Like the timeline direction, this enum is read as one byte at its offset and cast.
    /// </summary>
    public unsafe EBtlAnimationType LatestPlayedAnim { get => (EBtlAnimationType)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("LatestPlayedAnim"))); set => *(EBtlAnimationType*)(((IPtr)Inner).Ptr + GetFieldOffset("LatestPlayedAnim")) = value; }
    public unsafe UBP_BtlGuiComponent_C? BtlGui { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGui")) == nint.Zero ? null : new UBP_BtlGuiComponent_C(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGui")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlGui")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
    public unsafe bool NotifiedHit { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("NotifiedHit")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("NotifiedHit")) = value; }
    public unsafe bool IsPersonaSummoner { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("IsPersonaSummoner")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsPersonaSummoner")) = value; }
    /// <summary>
    /// CylinderTable and VisualTable both use the UDataTable wrapper but have separate name keys,
    /// so each resolves to its own slot.
    /// </summary>
    public unsafe UDataTable? CylinderTable { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CylinderTable")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CylinderTable")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CylinderTable")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
    public unsafe UBP_BtlActionManager_C? BtlActionManager { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlActionManager")) == nint.Zero ? null : new UBP_BtlActionManager_C(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlActionManager")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BtlActionManager")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
    public unsafe bool CallShadowSkillShot { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("CallShadowSkillShot")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("CallShadowSkillShot")) = value; }
    /// <summary>
    /// A zero pointer here returns null, just as with CylinderTable. Callers must check for null
    /// before using the table.
    /// </summary>
    public unsafe UDataTable? VisualTable { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("VisualTable")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("VisualTable")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("VisualTable")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero; }
    public unsafe bool CallShadowSkillCamChange { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("CallShadowSkillCamChange")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("CallShadowSkillCamChange")) = value; }
    public unsafe bool CallShadowSkillChantFinish { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("CallShadowSkillChantFinish")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("CallShadowSkillChantFinish")) = value; }
    /// <summary>
    /// SummonSkill and SummonSkill_DataLoaded are separate byte slots with separate keys. Setting
    /// one does not change the other.
    /// </summary>
    public unsafe bool SummonSkill { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("SummonSkill")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("SummonSkill")) = value; }
    public unsafe bool SummonSkill_DataLoaded { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("SummonSkill_DataLoaded")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("SummonSkill_DataLoaded")) = value; }
    /// <summary>
    /// Uses the same byte-backed bool pattern as the other flags. Its key must be present in the
    /// offset table, or the access throws.
    /// </summary>
    public unsafe bool KeepHidingMode { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("KeepHidingMode")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("KeepHidingMode")) = value; }
}
