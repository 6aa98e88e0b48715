/*
 * Wraps a native battle-actor UObject so managed code can read and write its reflected fields and
 * call its reflected functions by name. Field access adds a per-name offset to the object's base
 * address and reinterprets the memory there. The offsets come from one dictionary shared by all
 * instances, which the first instance constructed with genOffsets set builds once. Every method
 * packs its arguments into a fresh list of IFunctionParam wrappers and calls Inner.ProcessEvent
 * with the function's name. When there is a result, the method casts the returned parameter to the
 * expected kind and reads or writes its value out. Object references cross as raw pointers: a null
 * wrapper goes in as IntPtr.Zero, and a zero result comes back as null, otherwise as a new wrapper
 * built through the object's factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Pairs the wrapper with ABtlActor_Repr through ITypeRepr, so the same native memory can be viewed
/// either field by field through named offsets or as a whole struct through Repr.
/// </summary>
public class ABtlActor : APawn, ITypeRepr<ABtlActor_Repr>
{
    /// <summary>
    /// Passes genOffsets: false to APawn whatever the caller asked, and decides here whether to
    /// build this class's table. If the table has never been built, a field accessor below throws
    /// NullReferenceException from the dictionary lookup until some instance is constructed with
    /// genOffsets true.
    /// </summary>
    public ABtlActor(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        // The null check makes the table a build-once cache: the first qualifying construction
        // fills it, and later ones, with either flag value, reuse it without calling
        // CreateFieldOffsets again.
        if (genOffsets && FieldOffsets == null)
        {
            // Whatever CreateFieldOffsets returns becomes the lookup GetFieldOffset uses for every
            // ABtlActor from then on, so its keys must cover each name the accessors below pass
            // in.
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Static, so one map from field name to offset is shared by all ABtlActor wrappers, including
    /// those created for personas and spawned actors further down. It stays null until the
    /// constructor fills it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null;

    /// <summary>
    /// Overrides the base lookup, so any call through this virtual member on an ABtlActor resolves
    /// against the ABtlActor table. The indexer throws KeyNotFoundException for a name that is not
    /// in the table and NullReferenceException if the table was never built; no fallback offset is
    /// returned.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    /// <summary>
    /// Casts the object's base address itself, with no offset added, so fields read through Repr
    /// and through the named accessors below address the same memory.
    /// </summary>
    public unsafe ABtlActor_Repr* Repr => (ABtlActor_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns the address of the delegate inside the native object, not a copy, so writing through
    /// the pointer changes the live object. For example, with Inner.Ptr at 0x1000 and a table entry
    /// of 0x40 for this name, the pointer is 0x1040.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnActCommand => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnActCommand"));
    public unsafe FMulticastScriptDelegate* OnActionStart => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnActionStart"));
    public unsafe FMulticastScriptDelegate* OnShowActionName => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnShowActionName"));
    public unsafe FMulticastScriptDelegate* OnFinishedExpireSupport => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFinishedExpireSupport"));
    public unsafe FMulticastScriptDelegate* OnFinishedRecoveryFromBadStatus => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFinishedRecoveryFromBadStatus"));
    public unsafe FMulticastScriptDelegate* OnFinishedActBadStatus => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFinishedActBadStatus"));
    public unsafe FMulticastScriptDelegate* OnSyncPersonaLoad => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSyncPersonaLoad"));
    /// <summary>
    /// Typed as a pointer to one FBtlEventCustomEquipment located at the named offset; no element
    /// count comes with it.
    /// </summary>
    public unsafe FBtlEventCustomEquipment* CustomEquipments => (FBtlEventCustomEquipment*)(Inner.Ptr + GetFieldOffset("CustomEquipments"));
    public unsafe FMulticastScriptDelegate* OnSyncSummonEnemyLoad => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSyncSummonEnemyLoad"));
    public unsafe FMulticastScriptDelegate* OnSyncFukaLoad => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSyncFukaLoad"));
    /// <summary>
    /// Value accessors look the offset up again on every get and set, then read or write the field
    /// in place. Nothing is cached on the managed side, so each get sees the current native value
    /// and each set is visible to native code at once.
    /// </summary>
    public unsafe EBtlAttackType AttackBaseType { get => *(EBtlAttackType*)(Inner.Ptr + GetFieldOffset("AttackBaseType")); set => *(EBtlAttackType*)(Inner.Ptr + GetFieldOffset("AttackBaseType")) = value; }
    /// <summary>
    /// HomePosition and Position hand back pointers into the object, while GetHomePosition further
    /// down returns an FVector copy obtained through ProcessEvent. The two paths are independent,
    /// and nothing here keeps them in step.
    /// </summary>
    public unsafe FVector* HomePosition => (FVector*)(Inner.Ptr + GetFieldOffset("HomePosition"));
    public unsafe FRotator* HomeRotation => (FRotator*)(Inner.Ptr + GetFieldOffset("HomeRotation"));
    public unsafe FVector* Position => (FVector*)(Inner.Ptr + GetFieldOffset("Position"));
    public unsafe FRotator* Rotation => (FRotator*)(Inner.Ptr + GetFieldOffset("Rotation"));
    /// <summary>
    /// A plain 32-bit read or write at the offset; any int, negative included, is stored as given
    /// with no range check.
    /// </summary>
    public unsafe int HomePositionID { get => *(int*)(Inner.Ptr + GetFieldOffset("HomePositionID")); set => *(int*)(Inner.Ptr + GetFieldOffset("HomePositionID")) = value; }
    public unsafe int InitialLocationIndexFromLeft { get => *(int*)(Inner.Ptr + GetFieldOffset("InitialLocationIndexFromLeft")); set => *(int*)(Inner.Ptr + GetFieldOffset("InitialLocationIndexFromLeft")) = value; }
    /// <summary>
    /// Reads and writes the field as a C# bool, a single byte, at the named offset.
    /// </summary>
    public unsafe bool EnemyFlag { get => *(bool*)(Inner.Ptr + GetFieldOffset("EnemyFlag")); set => *(bool*)(Inner.Ptr + GetFieldOffset("EnemyFlag")) = value; }
    public unsafe bool PersonaFlag { get => *(bool*)(Inner.Ptr + GetFieldOffset("PersonaFlag")); set => *(bool*)(Inner.Ptr + GetFieldOffset("PersonaFlag")) = value; }
    public unsafe bool PersonaHideEmergeEffect { get => *(bool*)(Inner.Ptr + GetFieldOffset("PersonaHideEmergeEffect")); set => *(bool*)(Inner.Ptr + GetFieldOffset("PersonaHideEmergeEffect")) = value; }
    /// <summary>
    /// The field holds a raw object pointer. A zero pointer reads back as null; otherwise each get
    /// builds a fresh ABtlAI around it through the factory, so two reads give two different wrapper
    /// instances for the same native object. The setter stores value.Inner.Ptr, or zero for null,
    /// and checks nothing beyond the C# parameter type.
    /// </summary>
    public unsafe ABtlAI? AI { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AI")) == IntPtr.Zero ? null : new ABtlAI(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AI"))), genOffsets: true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AI")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    /// <summary>
    /// Same pointer-slot pattern as AI, wrapping a non-zero pointer in a new UBtlVoice on each get.
    /// </summary>
    public unsafe UBtlVoice? Voice { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Voice")) == IntPtr.Zero ? null : new UBtlVoice(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Voice"))), genOffsets: true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Voice")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    /// <summary>
    /// Same pointer-slot pattern again for UBtlCoreComponent, the type the methods below that take
    /// a BtlCore argument expect.
    /// </summary>
    public unsafe UBtlCoreComponent? BtlCore { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlCore")) == IntPtr.Zero ? null : new UBtlCoreComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlCore"))), genOffsets: true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlCore")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    /// <summary>
    /// A pointer to the TArray header in place. Its elements are raw Ptr&lt;ABtlActor_Repr&gt;
    /// values rather than wrappers, so calling methods on one means wrapping that pointer through
    /// the factory, as the AI getter does.
    /// </summary>
    public unsafe TArray<Ptr<ABtlActor_Repr>>* PersonaList => (TArray<Ptr<ABtlActor_Repr>>*)(Inner.Ptr + GetFieldOffset("PersonaList"));
    /// <summary>
    /// Stored as its own field, separate from PersonaList; writing it does not change the array's
    /// length.
    /// </summary>
    public unsafe int RequestedPersonaNum { get => *(int*)(Inner.Ptr + GetFieldOffset("RequestedPersonaNum")); set => *(int*)(Inner.Ptr + GetFieldOffset("RequestedPersonaNum")) = value; }
    /// <summary>
    /// EffectList and EffectRequestList are array headers exposed in place, so their count and
    /// contents reflect whatever the native side stored most recently.
    /// </summary>
    public unsafe TArray<FBtlEffectItem>* EffectList => (TArray<FBtlEffectItem>*)(Inner.Ptr + GetFieldOffset("EffectList"));
    public unsafe TArray<EBtlBadStatusIcon>* EffectRequestList => (TArray<EBtlBadStatusIcon>*)(Inner.Ptr + GetFieldOffset("EffectRequestList"));
    /// <summary>
    /// Enum-typed accessors read and write as many bytes as the C# enum's underlying type occupies,
    /// so the managed enum declaration must match the width of the native field.
    /// </summary>
    public unsafe EBtlBadStatusIcon CurrentBadStatusType { get => *(EBtlBadStatusIcon*)(Inner.Ptr + GetFieldOffset("CurrentBadStatusType")); set => *(EBtlBadStatusIcon*)(Inner.Ptr + GetFieldOffset("CurrentBadStatusType")) = value; }
    /// <summary>
    /// This is the raw field. GetGeneralAttackResult and SetGeneralAttackResult below reach a value
    /// of the same enum type through ProcessEvent instead.
    /// </summary>
    public unsafe EBtlAlloutAttackResult AlloutAttackResult { get => *(EBtlAlloutAttackResult*)(Inner.Ptr + GetFieldOffset("AlloutAttackResult")); set => *(EBtlAlloutAttackResult*)(Inner.Ptr + GetFieldOffset("AlloutAttackResult")) = value; }
    public unsafe EBtlAttackPerformanceType AttackPerformanceType { get => *(EBtlAttackPerformanceType*)(Inner.Ptr + GetFieldOffset("AttackPerformanceType")); set => *(EBtlAttackPerformanceType*)(Inner.Ptr + GetFieldOffset("AttackPerformanceType")) = value; }
    
    /// <summary>
    /// Functions without arguments or results pass an empty list and discard the out parameter. The
    /// call is resolved by the function name string, so only ProcessEvent can tell whether the
    /// object has a function by that name.
    /// </summary>
    public void ActionPlaySkillTimeline()
    {
        // A new empty list is allocated on every call; no list is shared between calls.
        Inner.ProcessEvent("ActionPlaySkillTimeline", new List<IFunctionParam>(), out _);
    }
    
    public void ActionPlayTheurgia()
    {
        Inner.ProcessEvent("ActionPlayTheurgia", new List<IFunctionParam>(), out _);
    }
    
    /// <summary>
    /// Object arguments are sent as the address of a local IntPtr holding the wrapped pointer. A
    /// null wrapper sends IntPtr.Zero, so this method passes a null object on rather than throwing.
    /// </summary>
    public unsafe void ActionPrepareAct(UBtlCoreComponent? BtlCore)
    {
        // The local exists because ObjectParam takes a pointer to the value. It lives on this
        // method's stack and stays valid until this method returns, which is after ProcessEvent
        // has come back.
        IntPtr BtlCore_ = BtlCore != null ? BtlCore.Inner.Ptr : IntPtr.Zero;
        
        Inner.ProcessEvent("ActionPrepareAct", new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>(&BtlCore_)),
        }, out _);
    }
    
    /// <summary>
    /// Arguments are matched by position, so the list must keep BtlCore first and Skill second.
    /// Swapping them would hand each pointer to the other parameter slot.
    /// </summary>
    public unsafe void ActionPrepareSkill(UBtlCoreComponent? BtlCore, ABtlSkill? Skill)
    {
        IntPtr BtlCore_ = BtlCore != null ? BtlCore.Inner.Ptr : IntPtr.Zero;
        IntPtr Skill_ = Skill != null ? Skill.Inner.Ptr : IntPtr.Zero;
        
        Inner.ProcessEvent("ActionPrepareSkill", new List<IFunctionParam>(2)
        {
            new ObjectParam(new Ptr<nint>(&BtlCore_)),
            new ObjectParam(new Ptr<nint>(&Skill_)),
        }, out _);
    }
    
    /// <summary>
    /// ActionReady, ActionPrepareAct and ActionPrepareSkill all take the core component first; only
    /// ActionPrepareSkill adds a second object argument.
    /// </summary>
    public unsafe void ActionReady(UBtlCoreComponent? BtlCore)
    {
        IntPtr BtlCore_ = BtlCore != null ? BtlCore.Inner.Ptr : IntPtr.Zero;
        
        Inner.ProcessEvent("ActionReady", new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>(&BtlCore_)),
        }, out _);
    }
    
    /// <summary>
    /// Mixes three parameter kinds in one call: two object pointers with an enum between them, each
    /// taken from a local or parameter of this method. Either object may be null and then goes
    /// across as zero.
    /// </summary>
    public unsafe void AddStatusEffect(UNiagaraComponent? Ref, EBtlBadStatusIcon Type, AActor? ParentEmpActor)
    {
        IntPtr Ref_ = Ref != null ? Ref.Inner.Ptr : IntPtr.Zero;
        IntPtr ParentEmpActor_ = ParentEmpActor != null ? ParentEmpActor.Inner.Ptr : IntPtr.Zero;
        
        Inner.ProcessEvent("AddStatusEffect", new List<IFunctionParam>(3)
        {
            new ObjectParam(new Ptr<nint>(&Ref_)),
            new EnumParam(new IntPtr(&Type), 1),
            new ObjectParam(new Ptr<nint>(&ParentEmpActor_)),
        }, out _);
    }
    
    /// <summary>
    /// Enum arguments are passed by the address of this method's own copy of the value, so the
    /// caller's variable is not touched.
    /// </summary>
    public unsafe void AddStatusEffectRequestList(EBtlBadStatusIcon RequestType)
    {
        Inner.ProcessEvent("AddStatusEffectRequestList", new List<IFunctionParam>(1)
        {
            new EnumParam(new IntPtr(&RequestType), 1),
        }, out _);
    }
    
    /// <summary>
    /// The boost type is the only argument; no amount is sent from here.
    /// </summary>
    public unsafe void AddTheurgiaGauge(EBtlTheurgiaBoostType Type)
    {
        Inner.ProcessEvent("AddTheurgiaGauge", new List<IFunctionParam>(1)
        {
            new EnumParam(new IntPtr(&Type), 1),
        }, out _);
    }
    
    /// <summary>
    /// AdjustHomePosition and the neighbouring Adjust and Affect calls return nothing. Any change
    /// they make can be observed only through later field reads, such as HomePosition, or through
    /// later queries.
    /// </summary>
    public void AdjustHomePosition()
    {
        Inner.ProcessEvent("AdjustHomePosition", new List<IFunctionParam>(), out _);
    }
    
    public void AdjustPersonaLocation()
    {
        Inner.ProcessEvent("AdjustPersonaLocation", new List<IFunctionParam>(), out _);
    }
    
    public void AffectEscape()
    {
        Inner.ProcessEvent("AffectEscape", new List<IFunctionParam>(), out _);
    }
    
    /// <summary>
    /// AffectGeneralAttackAnnihilation and AffectGeneralAttackDamage are separate argument-free
    /// calls. CheckGeneralAttackAnnihilation below is a bool query with the same name stem.
    /// </summary>
    public void AffectGeneralAttackAnnihilation()
    {
        Inner.ProcessEvent("AffectGeneralAttackAnnihilation", new List<IFunctionParam>(), out _);
    }
    
    public void AffectGeneralAttackDamage()
    {
        Inner.ProcessEvent("AffectGeneralAttackDamage", new List<IFunctionParam>(), out _);
    }
    
    public void AffectOverheat()
    {
        Inner.ProcessEvent("AffectOverheat", new List<IFunctionParam>(), out _);
    }
    
    /// <summary>
    /// Takes the core component as an object argument, like ActionPrepareAct. The nullable
    /// signature allows null, which is sent as zero.
    /// </summary>
    public unsafe void AffectRecoveryBadStatus(UBtlCoreComponent? BtlCore)
    {
        IntPtr BtlCore_ = BtlCore != null ? BtlCore.Inner.Ptr : IntPtr.Zero;
        
        Inner.ProcessEvent("AffectRecoveryBadStatus", new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>(&BtlCore_)),
        }, out _);
    }
    
    /// <summary>
    /// The float travels as a pointer to this method's copy of the parameter. No range is enforced
    /// here, so a ratio outside 0 to 1 reaches the native function unchanged.
    /// </summary>
    public unsafe void AffectRecoveryFromEvent(float RecoveryHpRatio)
    {
        Inner.ProcessEvent("AffectRecoveryFromEvent", new List<IFunctionParam>(1)
        {
            new FloatParam(new Ptr<float>(&RecoveryHpRatio)),
        }, out _);
    }
    
    /// <summary>
    /// Sends no ratio, unlike PreAffectSkillDamagePortion further down, which sends a float
    /// portionRatio.
    /// </summary>
    public void AffectSkillDamageRestPortion()
    {
        Inner.ProcessEvent("AffectSkillDamageRestPortion", new List<IFunctionParam>(), out _);
    }
    
    /// <summary>
    /// Combines arguments with a struct result. Pos is passed as a pointer to the caller's own
    /// FVector through Unsafe.AsPointer, not as a copy made here. standRange and
    /// coordinateFromEnemyCenter go as pointers to this method's copies.
    /// </summary>
    public unsafe FVector CalcClosedStandLocation(UBtlCoreComponent? pCore, ref FVector Pos, float standRange, bool coordinateFromEnemyCenter)
    {
        IntPtr pCore_ = pCore != null ? pCore.Inner.Ptr : IntPtr.Zero;
        
        // The list order must match the native function's parameter order: core, position, range,
        // then flag.
        Inner.ProcessEvent("CalcClosedStandLocation", new List<IFunctionParam>(4)
        {
            new ObjectParam(new Ptr<nint>(&pCore_)),
            new StructParam(new IntPtr(Unsafe.AsPointer(ref Pos)), 12),
            new FloatParam(new Ptr<float>(&standRange)),
            new BoolParam(new Ptr<bool>(&coordinateFromEnemyCenter)),
        }, out var fParam);
        
        // ret_ starts unassigned; StructParam.Write fills it through its address, and it is then
        // returned by value. The cast throws InvalidCastException if ProcessEvent hands back some
        // other parameter kind.
        FVector ret_;
        ((StructParam)fParam).Write(new IntPtr(&ret_));
        return ret_;
    }
    
    /// <summary>
    /// CancelHoldup and StartHoldup are separate native calls, and CheckProgressToHoldup is the
    /// bool query with the same stem; this wrapper enforces no order among them.
    /// </summary>
    public void CancelHoldup()
    {
        Inner.ProcessEvent("CancelHoldup", new List<IFunctionParam>(), out _);
    }
    
    /// <summary>
    /// CharacterDestroy leaves this managed wrapper and its Inner.Ptr as they are, so a later call
    /// through the same wrapper still targets the same address.
    /// </summary>
    public void CharacterDestroy()
    {
        Inner.ProcessEvent("CharacterDestroy", new List<IFunctionParam>(), out _);
    }
    
    /// <summary>
    /// Boolean queries read the result from the out parameter on every call. Nothing is cached, so
    /// calling CheckActiveMode twice asks the native object twice.
    /// </summary>
    public bool CheckActiveMode()
    {
        Inner.ProcessEvent("CheckActiveMode", new List<IFunctionParam>(), out var fParam);
        // The hard cast expects a BoolParam. A result of another kind throws InvalidCastException,
        // and a null result throws NullReferenceException.
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckAlive()
    {
        Inner.ProcessEvent("CheckAlive", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckAlreadyTakeover()
    {
        Inner.ProcessEvent("CheckAlreadyTakeover", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckBackshotDisable()
    {
        Inner.ProcessEvent("CheckBackshotDisable", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckBadStatusAction()
    {
        Inner.ProcessEvent("CheckBadStatusAction", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckBadStatusDamage()
    {
        Inner.ProcessEvent("CheckBadStatusDamage", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckBadStatusEscape()
    {
        Inner.ProcessEvent("CheckBadStatusEscape", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckCutinOccur()
    {
        Inner.ProcessEvent("CheckCutinOccur", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckDisableUpdateFaceAnimFromBody()
    {
        Inner.ProcessEvent("CheckDisableUpdateFaceAnimFromBody", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckDownContinuedState()
    {
        Inner.ProcessEvent("CheckDownContinuedState", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckEnableDeadAnimation()
    {
        Inner.ProcessEvent("CheckEnableDeadAnimation", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckEnableRotation()
    {
        Inner.ProcessEvent("CheckEnableRotation", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckEnableTakeover()
    {
        Inner.ProcessEvent("CheckEnableTakeover", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckEnableTheurgiaSkillUse()
    {
        Inner.ProcessEvent("CheckEnableTheurgiaSkillUse", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckEnableTranslucence()
    {
        Inner.ProcessEvent("CheckEnableTranslucence", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    /// <summary>
    /// Same query shape as the argument-free checks, but the answer depends on the Type sent by
    /// address. CheckExistStatusEffectRequestList below does the same for the request list.
    /// </summary>
    public unsafe bool CheckExistStatusEffect(EBtlBadStatusIcon Type)
    {
        Inner.ProcessEvent("CheckExistStatusEffect", new List<IFunctionParam>(1)
        {
            new EnumParam(new IntPtr(&Type), 1),
        }, out var fParam);
        
        return ((BoolParam)fParam).Value;
    }
    
    public unsafe bool CheckExistStatusEffectRequestList(EBtlBadStatusIcon RequestType)
    {
        Inner.ProcessEvent("CheckExistStatusEffectRequestList", new List<IFunctionParam>(1)
        {
            new EnumParam(new IntPtr(&RequestType), 1),
        }, out var fParam);
        
        return ((BoolParam)fParam).Value;
    }
    
    /// <summary>
    /// A null BtlCore is sent as zero and the bool result is still read, so the caller gets
    /// whatever the native function returns for a null component.
    /// </summary>
    public unsafe bool CheckExpireSupportStatus(UBtlCoreComponent? BtlCore)
    {
        IntPtr BtlCore_ = BtlCore != null ? BtlCore.Inner.Ptr : IntPtr.Zero;
        
        Inner.ProcessEvent("CheckExpireSupportStatus", new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>(&BtlCore_)),
        }, out var fParam);
        
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckGeneralAttackAnnihilation()
    {
        Inner.ProcessEvent("CheckGeneralAttackAnnihilation", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckGuest()
    {
        Inner.ProcessEvent("CheckGuest", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckHiddingWeaponMode()
    {
        Inner.ProcessEvent("CheckHiddingWeaponMode", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckHidingPersonaForSkillScene()
    {
        Inner.ProcessEvent("CheckHidingPersonaForSkillScene", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckIdle()
    {
        Inner.ProcessEvent("CheckIdle", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckInAlloutSequence()
    {
        Inner.ProcessEvent("CheckInAlloutSequence", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckInOverheatProc()
    {
        Inner.ProcessEvent("CheckInOverheatProc", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckKeepDeadAnimation()
    {
        Inner.ProcessEvent("CheckKeepDeadAnimation", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckLookatEnable()
    {
        Inner.ProcessEvent("CheckLookatEnable", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckNeedOverheatScene()
    {
        Inner.ProcessEvent("CheckNeedOverheatScene", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckNeedToCallFirstSummonScene()
    {
        Inner.ProcessEvent("CheckNeedToCallFirstSummonScene", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckNeedToPlayPreSkillPorc()
    {
        Inner.ProcessEvent("CheckNeedToPlayPreSkillPorc", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckNotSummonPersonaSkill()
    {
        Inner.ProcessEvent("CheckNotSummonPersonaSkill", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckPersonaAlreadyChanged()
    {
        Inner.ProcessEvent("CheckPersonaAlreadyChanged", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckPersonaStartWithoutEmergePerformance()
    {
        Inner.ProcessEvent("CheckPersonaStartWithoutEmergePerformance", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckPersonaValid()
    {
        Inner.ProcessEvent("CheckPersonaValid", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckPlayableShortSkillSceneAfterCutin()
    {
        Inner.ProcessEvent("CheckPlayableShortSkillSceneAfterCutin", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckPlayableWaitAnimation()
    {
        Inner.ProcessEvent("CheckPlayableWaitAnimation", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckPlayedStandbyCamera()
    {
        Inner.ProcessEvent("CheckPlayedStandbyCamera", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckPriorConvExAnimSection()
    {
        Inner.ProcessEvent("CheckPriorConvExAnimSection", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckProgressToHoldup()
    {
        Inner.ProcessEvent("CheckProgressToHoldup", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckReady()
    {
        Inner.ProcessEvent("CheckReady", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckReadyCharacterBP()
    {
        Inner.ProcessEvent("CheckReadyCharacterBP", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    /// <summary>
    /// pFuka is typed as ABtlActor, so any battle-actor wrapper can be passed. Only its pointer
    /// crosses, and null sends zero; DestroyFukaForTheurgia takes the same argument shape.
    /// </summary>
    public unsafe bool CheckReadyFukaForTheurgia(ABtlActor? pFuka)
    {
        IntPtr pFuka_ = pFuka != null ? pFuka.Inner.Ptr : IntPtr.Zero;
        
        Inner.ProcessEvent("CheckReadyFukaForTheurgia", new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>(&pFuka_)),
        }, out var fParam);
        
        return ((BoolParam)fParam).Value;
    }
    
    public unsafe bool CheckRecoveryFromBadStatus(UBtlCoreComponent? BtlCore)
    {
        IntPtr BtlCore_ = BtlCore != null ? BtlCore.Inner.Ptr : IntPtr.Zero;
        
        Inner.ProcessEvent("CheckRecoveryFromBadStatus", new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>(&BtlCore_)),
        }, out var fParam);
        
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckRecoveryFromDown()
    {
        Inner.ProcessEvent("CheckRecoveryFromDown", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckShakingWhenDownDamage()
    {
        Inner.ProcessEvent("CheckShakingWhenDownDamage", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckSkillCameraCharacterHideDisable()
    {
        Inner.ProcessEvent("CheckSkillCameraCharacterHideDisable", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckSkipAction()
    {
        Inner.ProcessEvent("CheckSkipAction", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckSkipSkillChantAnim()
    {
        Inner.ProcessEvent("CheckSkipSkillChantAnim", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckSkipSkillEndAnim()
    {
        Inner.ProcessEvent("CheckSkipSkillEndAnim", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckSkipTurn()
    {
        Inner.ProcessEvent("CheckSkipTurn", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckTurnFromGuardCancel()
    {
        Inner.ProcessEvent("CheckTurnFromGuardCancel", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckUseSkillShotSeqCam()
    {
        Inner.ProcessEvent("CheckUseSkillShotSeqCam", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool CheckUsingTakeoverOtherCamera()
    {
        Inner.ProcessEvent("CheckUsingTakeoverOtherCamera", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    /// <summary>
    /// Three independent flags are sent by position. With Status true, Down false and keepSwoon
    /// true, the native function receives exactly that sequence, so reordering the list entries
    /// changes what each flag means.
    /// </summary>
    public unsafe void CleanupStatusEffect(bool Status, bool Down, bool keepSwoon)
    {
        Inner.ProcessEvent("CleanupStatusEffect", new List<IFunctionParam>(3)
        {
            new BoolParam(new Ptr<bool>(&Status)),
            new BoolParam(new Ptr<bool>(&Down)),
            new BoolParam(new Ptr<bool>(&keepSwoon)),
        }, out _);
    }
    
    /// <summary>
    /// Found, ForceShowWeapon and Params are handed over as pointers to the caller's own variables
    /// through Unsafe.AsPointer, not as copies made here. Type goes as this method's copy, and the
    /// FName comes back through the result parameter.
    /// </summary>
    public unsafe FName ConvExAnimSectionName(ref bool Found, EBtlAnimationType Type, ref bool ForceShowWeapon, ref FBtlBossAnimRequestParam Params)
    {
        Inner.ProcessEvent("ConvExAnimSectionName", new List<IFunctionParam>(4)
        {
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Found))),
            new EnumParam(new IntPtr(&Type), 1),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref ForceShowWeapon))),
            new StructParam(new IntPtr(Unsafe.AsPointer(ref Params)), 12),
        }, out var fParam);
        
        // The result is cast to NameParam and its Value returned directly; a result of another
        // kind throws InvalidCastException.
        return ((NameParam)fParam).Value;
    }
    
    /// <summary>
    /// Only the skill's pointer is sent; a null Skill sends zero.
    /// </summary>
    public unsafe void CoordinateSkillBPForSpecificSituations(ABtlSkill? Skill)
    {
        IntPtr Skill_ = Skill != null ? Skill.Inner.Ptr : IntPtr.Zero;
        
        Inner.ProcessEvent("CoordinateSkillBPForSpecificSituations", new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>(&Skill_)),
        }, out _);
    }
    
    /// <summary>
    /// CreatePersona, DestroyPersona and DestroyPersonaBeforeCreatePersona are three separate
    /// native functions. This wrapper imposes no order between them, so any required sequence is up
    /// to the caller.
    /// </summary>
    public void CreatePersona()
    {
        Inner.ProcessEvent("CreatePersona", new List<IFunctionParam>(), out _);
    }
    
    public void CreateSummonEnemy()
    {
        Inner.ProcessEvent("CreateSummonEnemy", new List<IFunctionParam>(), out _);
    }
    
    /// <summary>
    /// The Niagara component goes across by pointer. The managed wrapper passed in is not changed
    /// here, so its Inner.Ptr still holds the same address after the call.
    /// </summary>
    public unsafe void DestroyEffect(UNiagaraComponent? pNiagara)
    {
        IntPtr pNiagara_ = pNiagara != null ? pNiagara.Inner.Ptr : IntPtr.Zero;
        
        Inner.ProcessEvent("DestroyEffect", new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>(&pNiagara_)),
        }, out _);
    }
    
    public unsafe void DestroyFukaForTheurgia(ABtlActor? pFuka)
    {
        IntPtr pFuka_ = pFuka != null ? pFuka.Inner.Ptr : IntPtr.Zero;
        
        Inner.ProcessEvent("DestroyFukaForTheurgia", new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>(&pFuka_)),
        }, out _);
    }
    
    public void DestroyPersona()
    {
        Inner.ProcessEvent("DestroyPersona", new List<IFunctionParam>(), out _);
    }
    
    public void DestroyPersonaBeforeCreatePersona()
    {
        Inner.ProcessEvent("DestroyPersonaBeforeCreatePersona", new List<IFunctionParam>(), out _);
    }
    
    /// <summary>
    /// RecoveryValid is passed as the address of the caller's variable, so the parameter refers to
    /// the caller's storage rather than a local copy; the method itself returns nothing.
    /// </summary>
    public unsafe void DoAutoSkillRecovery(ref bool RecoveryValid)
    {
        Inner.ProcessEvent("DoAutoSkillRecovery", new List<IFunctionParam>(1)
        {
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref RecoveryValid))),
        }, out _);
    }
    
    /// <summary>
    /// Same by-reference shape for three flags. C# requires all three to be definitely assigned
    /// before the call, and their values are what sit at the addresses the native side receives.
    /// </summary>
    public unsafe void DoBadStatusAction(ref bool ActBadStatusSkillAction, ref bool NeedToWaitProcess, ref bool IsOverheatInterrupt)
    {
        Inner.ProcessEvent("DoBadStatusAction", new List<IFunctionParam>(3)
        {
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref ActBadStatusSkillAction))),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref NeedToWaitProcess))),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref IsOverheatInterrupt))),
        }, out _);
    }
    
    public unsafe void DoBadStatusDamage(ref bool IsDamageOccurred)
    {
        Inner.ProcessEvent("DoBadStatusDamage", new List<IFunctionParam>(1)
        {
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref IsDamageOccurred))),
        }, out _);
    }
    
    public unsafe void DoClearSupportStatus(UBtlCoreComponent? BtlCore)
    {
        IntPtr BtlCore_ = BtlCore != null ? BtlCore.Inner.Ptr : IntPtr.Zero;
        
        Inner.ProcessEvent("DoClearSupportStatus", new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>(&BtlCore_)),
        }, out _);
    }
    
    public void DoGeneralAttack()
    {
        Inner.ProcessEvent("DoGeneralAttack", new List<IFunctionParam>(), out _);
    }
    
    public void DoNothing()
    {
        Inner.ProcessEvent("DoNothing", new List<IFunctionParam>(), out _);
    }
    
    /// <summary>
    /// Unlike the ActEnd, AIEnd and TurnEnd variants, which return nothing, this one returns a bool
    /// read from the result parameter.
    /// </summary>
    public bool DoSpecificAction()
    {
        Inner.ProcessEvent("DoSpecificAction", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public void DoSpecificActionActEnd()
    {
        Inner.ProcessEvent("DoSpecificActionActEnd", new List<IFunctionParam>(), out _);
    }
    
    public void DoSpecificActionAIEnd()
    {
        Inner.ProcessEvent("DoSpecificActionAIEnd", new List<IFunctionParam>(), out _);
    }
    
    public void DoSpecificActionTurnEnd()
    {
        Inner.ProcessEvent("DoSpecificActionTurnEnd", new List<IFunctionParam>(), out _);
    }
    
    public void EndWaitTurn()
    {
        Inner.ProcessEvent("EndWaitTurn", new List<IFunctionParam>(), out _);
    }
    
    public void EnemiesLookatThisCharacter()
    {
        Inner.ProcessEvent("EnemiesLookatThisCharacter", new List<IFunctionParam>(), out _);
    }
    
    /// <summary>
    /// Integer results are read from IntParam.Value; a result of another kind throws
    /// InvalidCastException on the cast.
    /// </summary>
    public int GetActionID()
    {
        Inner.ProcessEvent("GetActionID", new List<IFunctionParam>(), out var fParam);
        return ((IntParam)fParam).Value;
    }
    
    /// <summary>
    /// Object results are checked for zero first, so a missing component returns null instead of a
    /// wrapper around a zero pointer.
    /// </summary>
    public UBtlActionManagerComponent? GetActionManager()
    {
        Inner.ProcessEvent("GetActionManager", new List<IFunctionParam>(), out var fParam);
        if (((ObjectParam)fParam).Value == IntPtr.Zero) return null;
        
        // Each call builds a new wrapper with genOffsets: true, so two calls for the same
        // component give two distinct managed objects.
        return new UBtlActionManagerComponent(Inner.GetFactory().CreateUObject(((ObjectParam)fParam).Value), genOffsets: true);
    }
    
    /// <summary>
    /// TArray results are written into an unassigned local through ArrayParam.Write and returned by
    /// value. The elements are Ptr&lt;ABtlActor_Repr&gt;, not ABtlActor wrappers.
    /// </summary>
    public unsafe TArray<Ptr<ABtlActor_Repr>> GetActionTargets()
    {
        Inner.ProcessEvent("GetActionTargets", new List<IFunctionParam>(), out var fParam);
        TArray<Ptr<ABtlActor_Repr>> ret_;
        ((ArrayParam)fParam).Write(new IntPtr(&ret_));
        return ret_;
    }
    
    /// <summary>
    /// Enum results are written into a local of the enum type through EnumParam.Write, rather than
    /// read from a Value property. The local is sized by the C# enum declaration.
    /// </summary>
    public unsafe EBtlCommandType GetActionType()
    {
        Inner.ProcessEvent("GetActionType", new List<IFunctionParam>(), out var fParam);
        EBtlCommandType ret_;
        ((EnumParam)fParam).Write(new IntPtr(&ret_));
        return ret_;
    }
    
    /// <summary>
    /// Float results come straight from FloatParam.Value without conversion.
    /// </summary>
    public float GetAnimationBaseSpeedRatio()
    {
        Inner.ProcessEvent("GetAnimationBaseSpeedRatio", new List<IFunctionParam>(), out var fParam);
        return ((FloatParam)fParam).Value;
    }
    
    public unsafe EBtlDataAttr GetAttackAttr()
    {
        Inner.ProcessEvent("GetAttackAttr", new List<IFunctionParam>(), out var fParam);
        EBtlDataAttr ret_;
        ((EnumParam)fParam).Write(new IntPtr(&ret_));
        return ret_;
    }
    
    public unsafe EBtlAttackPerformanceType GetAttackPerformanceType()
    {
        Inner.ProcessEvent("GetAttackPerformanceType", new List<IFunctionParam>(), out var fParam);
        EBtlAttackPerformanceType ret_;
        ((EnumParam)fParam).Write(new IntPtr(&ret_));
        return ret_;
    }
    
    public unsafe EBtlAttackType GetAttackType()
    {
        Inner.ProcessEvent("GetAttackType", new List<IFunctionParam>(), out var fParam);
        EBtlAttackType ret_;
        ((EnumParam)fParam).Write(new IntPtr(&ret_));
        return ret_;
    }
    
    public unsafe EBtlAttackWeaponAnimType GetAttackWeaponAnimType()
    {
        Inner.ProcessEvent("GetAttackWeaponAnimType", new List<IFunctionParam>(), out var fParam);
        EBtlAttackWeaponAnimType ret_;
        ((EnumParam)fParam).Write(new IntPtr(&ret_));
        return ret_;
    }
    
    public float GetBadStatusActionWaitTime()
    {
        Inner.ProcessEvent("GetBadStatusActionWaitTime", new List<IFunctionParam>(), out var fParam);
        return ((FloatParam)fParam).Value;
    }
    
    /// <summary>
    /// The enum argument selects which name comes back. The result is returned as an FName value,
    /// not converted to a string.
    /// </summary>
    public unsafe FName GetBadStatusEffectName(EBtlBadStatusIcon Type)
    {
        Inner.ProcessEvent("GetBadStatusEffectName", new List<IFunctionParam>(1)
        {
            new EnumParam(new IntPtr(&Type), 1),
        }, out var fParam);
        
        return ((NameParam)fParam).Value;
    }
    
    public UAppCharBaseComp? GetCharaBPFromCode()
    {
        Inner.ProcessEvent("GetCharaBPFromCode", new List<IFunctionParam>(), out var fParam);
        if (((ObjectParam)fParam).Value == IntPtr.Zero) return null;
        
        return new UAppCharBaseComp(Inner.GetFactory().CreateUObject(((ObjectParam)fParam).Value), genOffsets: true);
    }
    
    public int GetCharacterID()
    {
        Inner.ProcessEvent("GetCharacterID", new List<IFunctionParam>(), out var fParam);
        return ((IntParam)fParam).Value;
    }
    
    public unsafe EBtlAnimationType GetCurrentAnimation()
    {
        Inner.ProcessEvent("GetCurrentAnimation", new List<IFunctionParam>(), out var fParam);
        EBtlAnimationType ret_;
        ((EnumParam)fParam).Write(new IntPtr(&ret_));
        return ret_;
    }
    
    public unsafe EBtlBadStatusIcon GetCurrentStatusEffectType()
    {
        Inner.ProcessEvent("GetCurrentStatusEffectType", new List<IFunctionParam>(), out var fParam);
        EBtlBadStatusIcon ret_;
        ((EnumParam)fParam).Write(new IntPtr(&ret_));
        return ret_;
    }
    
    public float GetExpireSupportWaitTime()
    {
        Inner.ProcessEvent("GetExpireSupportWaitTime", new List<IFunctionParam>(), out var fParam);
        return ((FloatParam)fParam).Value;
    }
    
    public unsafe EBtlAlloutAttackResult GetGeneralAttackResult()
    {
        Inner.ProcessEvent("GetGeneralAttackResult", new List<IFunctionParam>(), out var fParam);
        EBtlAlloutAttackResult ret_;
        ((EnumParam)fParam).Write(new IntPtr(&ret_));
        return ret_;
    }
    
    /// <summary>
    /// Returns an FVector copy obtained through ProcessEvent. Changing the returned value does not
    /// alter the actor, unlike writing through the HomePosition pointer.
    /// </summary>
    public unsafe FVector GetHomePosition()
    {
        Inner.ProcessEvent("GetHomePosition", new List<IFunctionParam>(), out var fParam);
        FVector ret_;
        ((StructParam)fParam).Write(new IntPtr(&ret_));
        return ret_;
    }
    
    public int GetId()
    {
        Inner.ProcessEvent("GetId", new List<IFunctionParam>(), out var fParam);
        return ((IntParam)fParam).Value;
    }
    
    public int GetItemID()
    {
        Inner.ProcessEvent("GetItemID", new List<IFunctionParam>(), out var fParam);
        return ((IntParam)fParam).Value;
    }
    
    public int GetOriginalID()
    {
        Inner.ProcessEvent("GetOriginalID", new List<IFunctionParam>(), out var fParam);
        return ((IntParam)fParam).Value;
    }
    
    /// <summary>
    /// Index is sent as a pointer to this method's copy, with no bounds check against PersonaList
    /// or RequestedPersonaNum here. A zero result returns null.
    /// </summary>
    public unsafe ABtlActor? GetPersona(int Index)
    {
        Inner.ProcessEvent("GetPersona", new List<IFunctionParam>(1)
        {
            new IntParam(new Ptr<int>(&Index)),
        }, out var fParam);
        
        if (((ObjectParam)fParam).Value == IntPtr.Zero) return null;
        
        // The returned persona is wrapped as ABtlActor, so it uses the same static offset table as
        // this instance.
        return new ABtlActor(Inner.GetFactory().CreateUObject(((ObjectParam)fParam).Value), genOffsets: true);
    }
    
    /// <summary>
    /// ForCutin is the only argument. The FTransform is written into a local and returned by value.
    /// </summary>
    public unsafe FTransform GetPersonaTransform(bool ForCutin)
    {
        Inner.ProcessEvent("GetPersonaTransform", new List<IFunctionParam>(1)
        {
            new BoolParam(new Ptr<bool>(&ForCutin)),
        }, out var fParam);
        
        FTransform ret_;
        ((StructParam)fParam).Write(new IntPtr(&ret_));
        return ret_;
    }
    
    public unsafe FTransform GetPersonaTransformFromSkillCondition(ABtlActor? PersonaOwner)
    {
        IntPtr PersonaOwner_ = PersonaOwner != null ? PersonaOwner.Inner.Ptr : IntPtr.Zero;
        
        Inner.ProcessEvent("GetPersonaTransformFromSkillCondition", new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>(&PersonaOwner_)),
        }, out var fParam);
        
        FTransform ret_;
        ((StructParam)fParam).Write(new IntPtr(&ret_));
        return ret_;
    }
    
    public float GetRecoveryWaitTime()
    {
        Inner.ProcessEvent("GetRecoveryWaitTime", new List<IFunctionParam>(), out var fParam);
        return ((FloatParam)fParam).Value;
    }
    
    public unsafe EBtlSizeCategoryType GetSizeCategory()
    {
        Inner.ProcessEvent("GetSizeCategory", new List<IFunctionParam>(), out var fParam);
        EBtlSizeCategoryType ret_;
        ((EnumParam)fParam).Write(new IntPtr(&ret_));
        return ret_;
    }
    
    /// <summary>
    /// GetSkillChantAnim, GetSkillEndAnim and GetSkillShotAnim all return an
    /// FBtlBossAnimRequestParam by value through StructParam.Write.
    /// </summary>
    public unsafe FBtlBossAnimRequestParam GetSkillChantAnim()
    {
        Inner.ProcessEvent("GetSkillChantAnim", new List<IFunctionParam>(), out var fParam);
        FBtlBossAnimRequestParam ret_;
        ((StructParam)fParam).Write(new IntPtr(&ret_));
        return ret_;
    }
    
    public unsafe FBtlBossAnimRequestParam GetSkillEndAnim()
    {
        Inner.ProcessEvent("GetSkillEndAnim", new List<IFunctionParam>(), out var fParam);
        FBtlBossAnimRequestParam ret_;
        ((StructParam)fParam).Write(new IntPtr(&ret_));
        return ret_;
    }
    
    public int GetSkillID()
    {
        Inner.ProcessEvent("GetSkillID", new List<IFunctionParam>(), out var fParam);
        return ((IntParam)fParam).Value;
    }
    
    public unsafe FBtlBossAnimRequestParam GetSkillShotAnim()
    {
        Inner.ProcessEvent("GetSkillShotAnim", new List<IFunctionParam>(), out var fParam);
        FBtlBossAnimRequestParam ret_;
        ((StructParam)fParam).Write(new IntPtr(&ret_));
        return ret_;
    }
    
    /// <summary>
    /// The FName argument goes as a pointer to this method's copy, and the returned FTransform is a
    /// by-value copy.
    /// </summary>
    public unsafe FTransform GetSocketTransformFromCpp(FName SocketName)
    {
        Inner.ProcessEvent("GetSocketTransformFromCpp", new List<IFunctionParam>(1)
        {
            new NameParam(new Ptr<FName>(&SocketName)),
        }, out var fParam);
        
        FTransform ret_;
        ((StructParam)fParam).Write(new IntPtr(&ret_));
        return ret_;
    }
    
    public int GetSummonEnemyID()
    {
        Inner.ProcessEvent("GetSummonEnemyID", new List<IFunctionParam>(), out var fParam);
        return ((IntParam)fParam).Value;
    }
    
    public UBtlTargetsManagerComponent? GetTargetsManager()
    {
        Inner.ProcessEvent("GetTargetsManager", new List<IFunctionParam>(), out var fParam);
        if (((ObjectParam)fParam).Value == IntPtr.Zero) return null;
        
        return new UBtlTargetsManagerComponent(Inner.GetFactory().CreateUObject(((ObjectParam)fParam).Value), genOffsets: true);
    }
    
    public int GetUID()
    {
        Inner.ProcessEvent("GetUID", new List<IFunctionParam>(), out var fParam);
        return ((IntParam)fParam).Value;
    }
    
    public unsafe void HideForOtherAction(bool CriticalHindrance, bool Rapid, bool HalfMode)
    {
        Inner.ProcessEvent("HideForOtherAction", new List<IFunctionParam>(3)
        {
            new BoolParam(new Ptr<bool>(&CriticalHindrance)),
            new BoolParam(new Ptr<bool>(&Rapid)),
            new BoolParam(new Ptr<bool>(&HalfMode)),
        }, out _);
    }
    
    /// <summary>
    /// Returns nothing, so from here its outcome can be observed only through a later query.
    /// </summary>
    public void InstantKill()
    {
        Inner.ProcessEvent("InstantKill", new List<IFunctionParam>(), out _);
    }
    
    public bool IsAnimationChant()
    {
        Inner.ProcessEvent("IsAnimationChant", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsAnimationWait()
    {
        Inner.ProcessEvent("IsAnimationWait", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsAstreaColosseoEnemy()
    {
        Inner.ProcessEvent("IsAstreaColosseoEnemy", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsAstreaCutinEnemy()
    {
        Inner.ProcessEvent("IsAstreaCutinEnemy", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsAttackControlledByAI()
    {
        Inner.ProcessEvent("IsAttackControlledByAI", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsAttackFailed()
    {
        Inner.ProcessEvent("IsAttackFailed", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsAttackHit()
    {
        Inner.ProcessEvent("IsAttackHit", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsAttackMiss()
    {
        Inner.ProcessEvent("IsAttackMiss", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsBoss()
    {
        Inner.ProcessEvent("IsBoss", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsDead()
    {
        Inner.ProcessEvent("IsDead", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsDormancy()
    {
        Inner.ProcessEvent("IsDormancy", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsDown()
    {
        Inner.ProcessEvent("IsDown", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsDying()
    {
        Inner.ProcessEvent("IsDying", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsDyingBadStatus()
    {
        Inner.ProcessEvent("IsDyingBadStatus", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsEnemy()
    {
        Inner.ProcessEvent("IsEnemy", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsEnemyInParty()
    {
        Inner.ProcessEvent("IsEnemyInParty", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsGuard()
    {
        Inner.ProcessEvent("IsGuard", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsInActionTurn()
    {
        Inner.ProcessEvent("IsInActionTurn", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsInOneMore()
    {
        Inner.ProcessEvent("IsInOneMore", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsInTakeOver()
    {
        Inner.ProcessEvent("IsInTakeOver", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsKoromaru()
    {
        Inner.ProcessEvent("IsKoromaru", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsManualOperation()
    {
        Inner.ProcessEvent("IsManualOperation", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsNewBattleOutfit()
    {
        Inner.ProcessEvent("IsNewBattleOutfit", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsNewBattleOutfitForAlloutFinish()
    {
        Inner.ProcessEvent("IsNewBattleOutfitForAlloutFinish", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsOccurringSkillAbsorption()
    {
        Inner.ProcessEvent("IsOccurringSkillAbsorption", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsOccurringSkillBlock()
    {
        Inner.ProcessEvent("IsOccurringSkillBlock", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsOccurringSkillReflection()
    {
        Inner.ProcessEvent("IsOccurringSkillReflection", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsOrgia()
    {
        Inner.ProcessEvent("IsOrgia", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsPersona()
    {
        Inner.ProcessEvent("IsPersona", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsPersonaEvolved()
    {
        Inner.ProcessEvent("IsPersonaEvolved", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsPlayableDyingAnim()
    {
        Inner.ProcessEvent("IsPlayableDyingAnim", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsPossibleAITarget()
    {
        Inner.ProcessEvent("IsPossibleAITarget", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsPossibleAlloutMember()
    {
        Inner.ProcessEvent("IsPossibleAlloutMember", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsPossibleEventTarget()
    {
        Inner.ProcessEvent("IsPossibleEventTarget", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsPossibleTakeoverTarget()
    {
        Inner.ProcessEvent("IsPossibleTakeoverTarget", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsRushAttack()
    {
        Inner.ProcessEvent("IsRushAttack", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsSkillEffective()
    {
        Inner.ProcessEvent("IsSkillEffective", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsSkillFukaTheurgia()
    {
        Inner.ProcessEvent("IsSkillFukaTheurgia", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsSkillHit()
    {
        Inner.ProcessEvent("IsSkillHit", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsSkillItemDumping()
    {
        Inner.ProcessEvent("IsSkillItemDumping", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsSkillMixraid()
    {
        Inner.ProcessEvent("IsSkillMixraid", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsSkillOrgia()
    {
        Inner.ProcessEvent("IsSkillOrgia", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsSkillPhysicalType()
    {
        Inner.ProcessEvent("IsSkillPhysicalType", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsSkillTheurgia()
    {
        Inner.ProcessEvent("IsSkillTheurgia", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsSkillTrafuliEscape()
    {
        Inner.ProcessEvent("IsSkillTrafuliEscape", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsStrega()
    {
        Inner.ProcessEvent("IsStrega", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsSummonedEnemy()
    {
        Inner.ProcessEvent("IsSummonedEnemy", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsUsingAllTargetSkill()
    {
        Inner.ProcessEvent("IsUsingAllTargetSkill", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsUsingDamageSkill()
    {
        Inner.ProcessEvent("IsUsingDamageSkill", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsUsingGroupTargetSkill()
    {
        Inner.ProcessEvent("IsUsingGroupTargetSkill", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsUsingOffensiveSkill()
    {
        Inner.ProcessEvent("IsUsingOffensiveSkill", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsUsingSummonSkill()
    {
        Inner.ProcessEvent("IsUsingSummonSkill", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsValidUnit()
    {
        Inner.ProcessEvent("IsValidUnit", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool IsVelvet()
    {
        Inner.ProcessEvent("IsVelvet", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    /// <summary>
    /// The Load, Restore and Sync calls for models are independent dispatches.
    /// SyncModelsForAlloutAttack and SyncModelsForEvent further down return a bool, while the Load
    /// and Restore calls return nothing.
    /// </summary>
    public void LoadFukaForTheurgia()
    {
        Inner.ProcessEvent("LoadFukaForTheurgia", new List<IFunctionParam>(), out _);
    }
    
    public void LoadModelsForAlloutAttack()
    {
        Inner.ProcessEvent("LoadModelsForAlloutAttack", new List<IFunctionParam>(), out _);
    }
    
    public void LoadModelsForEvent()
    {
        Inner.ProcessEvent("LoadModelsForEvent", new List<IFunctionParam>(), out _);
    }
    
    public void MarkAsAvoidRelocationUntilTurnEnd()
    {
        Inner.ProcessEvent("MarkAsAvoidRelocationUntilTurnEnd", new List<IFunctionParam>(), out _);
    }
    
    public void MarkAsCalledFirstSummonScene()
    {
        Inner.ProcessEvent("MarkAsCalledFirstSummonScene", new List<IFunctionParam>(), out _);
    }
    
    public void MarkAsHidingPersonaForSkillScene()
    {
        Inner.ProcessEvent("MarkAsHidingPersonaForSkillScene", new List<IFunctionParam>(), out _);
    }
    
    public void MarkAsPlayedStandbyCamera()
    {
        Inner.ProcessEvent("MarkAsPlayedStandbyCamera", new List<IFunctionParam>(), out _);
    }
    
    /// <summary>
    /// Like the other Mark calls, this one takes no arguments and returns nothing; any state it
    /// changes is observable only through later calls.
    /// </summary>
    public void MarkReadyToDestroy()
    {
        Inner.ProcessEvent("MarkReadyToDestroy", new List<IFunctionParam>(), out _);
    }
    
    public void PlayAbsorptionEffect()
    {
        Inner.ProcessEvent("PlayAbsorptionEffect", new List<IFunctionParam>(), out _);
    }
    
    public void PlayEnemySummonEffect()
    {
        Inner.ProcessEvent("PlayEnemySummonEffect", new List<IFunctionParam>(), out _);
    }
    
    public void PlayReflectionEffect()
    {
        Inner.ProcessEvent("PlayReflectionEffect", new List<IFunctionParam>(), out _);
    }
    
    public void PlayShakeAnim()
    {
        Inner.ProcessEvent("PlayShakeAnim", new List<IFunctionParam>(), out _);
    }
    
    public void PlayVoiceAlloutAttackFinishCut()
    {
        Inner.ProcessEvent("PlayVoiceAlloutAttackFinishCut", new List<IFunctionParam>(), out _);
    }
    
    public void PlayVoiceAlloutAttackFinishStart()
    {
        Inner.ProcessEvent("PlayVoiceAlloutAttackFinishStart", new List<IFunctionParam>(), out _);
    }
    
    public void PlayVoiceAlloutAttacking()
    {
        Inner.ProcessEvent("PlayVoiceAlloutAttacking", new List<IFunctionParam>(), out _);
    }
    
    public void PlayVoiceAlloutAttackStart()
    {
        Inner.ProcessEvent("PlayVoiceAlloutAttackStart", new List<IFunctionParam>(), out _);
    }
    
    public void PlayVoiceDead()
    {
        Inner.ProcessEvent("PlayVoiceDead", new List<IFunctionParam>(), out _);
    }
    
    public void PlayVoiceFirstSummonScene()
    {
        Inner.ProcessEvent("PlayVoiceFirstSummonScene", new List<IFunctionParam>(), out _);
    }
    
    public void PlayVoicePersonaSkill()
    {
        Inner.ProcessEvent("PlayVoicePersonaSkill", new List<IFunctionParam>(), out _);
    }
    
    public unsafe void PlayVoicePersonaSkillCutin(bool isFirstSummon)
    {
        Inner.ProcessEvent("PlayVoicePersonaSkillCutin", new List<IFunctionParam>(1)
        {
            new BoolParam(new Ptr<bool>(&isFirstSummon)),
        }, out _);
    }
    
    public void PlayVoiceSkillChant()
    {
        Inner.ProcessEvent("PlayVoiceSkillChant", new List<IFunctionParam>(), out _);
    }
    
    public void PlayVoiceSkillShot()
    {
        Inner.ProcessEvent("PlayVoiceSkillShot", new List<IFunctionParam>(), out _);
    }
    
    public void PlayVoiceTakeoverReceive()
    {
        Inner.ProcessEvent("PlayVoiceTakeoverReceive", new List<IFunctionParam>(), out _);
    }
    
    public void PlayVoiceTakeoverStart()
    {
        Inner.ProcessEvent("PlayVoiceTakeoverStart", new List<IFunctionParam>(), out _);
    }
    
    /// <summary>
    /// TypeIndex is an int sent by pointer, with no range check on the managed side.
    /// </summary>
    public unsafe void PlayVoiceTheurgia(int TypeIndex)
    {
        Inner.ProcessEvent("PlayVoiceTheurgia", new List<IFunctionParam>(1)
        {
            new IntParam(new Ptr<int>(&TypeIndex)),
        }, out _);
    }
    
    /// <summary>
    /// The four arguments are in fixed order: start position, blend flag, blend amount, same-pose
    /// flag. Floats and bools alternate, so swapping entries would also swap parameter kinds.
    /// </summary>
    public unsafe void PlayWaitAnimation(float startingPosition, bool UseBlendSetting, float Blend, bool IgnoreWhenSamePose)
    {
        Inner.ProcessEvent("PlayWaitAnimation", new List<IFunctionParam>(4)
        {
            new FloatParam(new Ptr<float>(&startingPosition)),
            new BoolParam(new Ptr<bool>(&UseBlendSetting)),
            new FloatParam(new Ptr<float>(&Blend)),
            new BoolParam(new Ptr<bool>(&IgnoreWhenSamePose)),
        }, out _);
    }
    
    public unsafe void PreAffectSkillDamagePortion(float portionRatio)
    {
        Inner.ProcessEvent("PreAffectSkillDamagePortion", new List<IFunctionParam>(1)
        {
            new FloatParam(new Ptr<float>(&portionRatio)),
        }, out _);
    }
    
    public void ProcBeforeFadeinToAlloutAttackDamage()
    {
        Inner.ProcessEvent("ProcBeforeFadeinToAlloutAttackDamage", new List<IFunctionParam>(), out _);
    }
    
    public void ProcessBeforeCommandSelectStart()
    {
        Inner.ProcessEvent("ProcessBeforeCommandSelectStart", new List<IFunctionParam>(), out _);
    }
    
    /// <summary>
    /// RemoveEffectItem and RequestAddStatusEffect take the same single EBtlBadStatusIcon argument
    /// as AddStatusEffectRequestList.
    /// </summary>
    public unsafe void RemoveEffectItem(EBtlBadStatusIcon Type)
    {
        Inner.ProcessEvent("RemoveEffectItem", new List<IFunctionParam>(1)
        {
            new EnumParam(new IntPtr(&Type), 1),
        }, out _);
    }
    
    public unsafe void RequestAddStatusEffect(EBtlBadStatusIcon Type)
    {
        Inner.ProcessEvent("RequestAddStatusEffect", new List<IFunctionParam>(1)
        {
            new EnumParam(new IntPtr(&Type), 1),
        }, out _);
    }
    
    /// <summary>
    /// Takes the same start position, blend flag and blend amount as PlayWaitAnimation, preceded by
    /// the animation type as an enum.
    /// </summary>
    public unsafe void RequestAnimation(EBtlAnimationType AnimType, float startingPosition, bool UseBlendSetting, float Blend)
    {
        Inner.ProcessEvent("RequestAnimation", new List<IFunctionParam>(4)
        {
            new EnumParam(new IntPtr(&AnimType), 1),
            new FloatParam(new Ptr<float>(&startingPosition)),
            new BoolParam(new Ptr<bool>(&UseBlendSetting)),
            new FloatParam(new Ptr<float>(&Blend)),
        }, out _);
    }
    
    public unsafe void RequestAnimationWithNext(EBtlAnimationType AnimType, EBtlAnimationType animNextType)
    {
        Inner.ProcessEvent("RequestAnimationWithNext", new List<IFunctionParam>(2)
        {
            new EnumParam(new IntPtr(&AnimType), 1),
            new EnumParam(new IntPtr(&animNextType), 1),
        }, out _);
    }
    
    public void RequestDamageAndDeadPerformance()
    {
        Inner.ProcessEvent("RequestDamageAndDeadPerformance", new List<IFunctionParam>(), out _);
    }
    
    /// <summary>
    /// Face animations use their own enum, EAppCharFaceAnimID, with the same blend-flag and
    /// blend-amount pair as the body requests.
    /// </summary>
    public unsafe void RequestFaceAnimation(EAppCharFaceAnimID AnimType, bool UseBlendSetting, float Blend)
    {
        Inner.ProcessEvent("RequestFaceAnimation", new List<IFunctionParam>(3)
        {
            new EnumParam(new IntPtr(&AnimType), 1),
            new BoolParam(new Ptr<bool>(&UseBlendSetting)),
            new FloatParam(new Ptr<float>(&Blend)),
        }, out _);
    }
    
    public void RequestHidePlayersForEspaceSkill()
    {
        Inner.ProcessEvent("RequestHidePlayersForEspaceSkill", new List<IFunctionParam>(), out _);
    }
    
    public void RequestPersonalAnimation()
    {
        Inner.ProcessEvent("RequestPersonalAnimation", new List<IFunctionParam>(), out _);
    }
    
    public void ResetAlongWithRelocation()
    {
        Inner.ProcessEvent("ResetAlongWithRelocation", new List<IFunctionParam>(), out _);
    }
    
    public void RestoreModelsFromAlloutAttack()
    {
        Inner.ProcessEvent("RestoreModelsFromAlloutAttack", new List<IFunctionParam>(), out _);
    }
    
    public void RestoreModelsFromEvent()
    {
        Inner.ProcessEvent("RestoreModelsFromEvent", new List<IFunctionParam>(), out _);
    }
    
    public void RumbleEnemyEmerge()
    {
        Inner.ProcessEvent("RumbleEnemyEmerge", new List<IFunctionParam>(), out _);
    }
    
    /// <summary>
    /// InObject is typed as the base UObject, so any wrapped object can be passed. Null sends zero,
    /// and a zero result returns null rather than a wrapper around a zero pointer.
    /// </summary>
    public unsafe USkeletalMeshComponent? SearchSkeletalMesh(UObject? InObject)
    {
        IntPtr InObject_ = InObject != null ? InObject.Inner.Ptr : IntPtr.Zero;
        
        Inner.ProcessEvent("SearchSkeletalMesh", new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>(&InObject_)),
        }, out var fParam);
        
        if (((ObjectParam)fParam).Value == IntPtr.Zero) return null;
        
        return new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(((ObjectParam)fParam).Value), genOffsets: true);
    }
    
    /// <summary>
    /// SetActionID and GetActionID go through separate native functions; nothing here ties the
    /// value written to the value later read.
    /// </summary>
    public unsafe void SetActionID(int ActionID)
    {
        Inner.ProcessEvent("SetActionID", new List<IFunctionParam>(1)
        {
            new IntParam(new Ptr<int>(&ActionID)),
        }, out _);
    }
    
    /// <summary>
    /// CheckActiveMode is the matching query; each is its own ProcessEvent call.
    /// </summary>
    public unsafe void SetActiveMode(bool Enable)
    {
        Inner.ProcessEvent("SetActiveMode", new List<IFunctionParam>(1)
        {
            new BoolParam(new Ptr<bool>(&Enable)),
        }, out _);
    }
    
    public unsafe void SetDisableUpdateFaceAnimFromBody(bool disable)
    {
        Inner.ProcessEvent("SetDisableUpdateFaceAnimFromBody", new List<IFunctionParam>(1)
        {
            new BoolParam(new Ptr<bool>(&disable)),
        }, out _);
    }
    
    public unsafe void SetEventMode(bool Enable)
    {
        Inner.ProcessEvent("SetEventMode", new List<IFunctionParam>(1)
        {
            new BoolParam(new Ptr<bool>(&Enable)),
        }, out _);
    }
    
    public unsafe void SetGeneralAttackResult(EBtlAlloutAttackResult Type)
    {
        Inner.ProcessEvent("SetGeneralAttackResult", new List<IFunctionParam>(1)
        {
            new EnumParam(new IntPtr(&Type), 1),
        }, out _);
    }
    
    /// <summary>
    /// SetGuard sends no argument; IsGuard is the query with the same stem.
    /// </summary>
    public void SetGuard()
    {
        Inner.ProcessEvent("SetGuard", new List<IFunctionParam>(), out _);
    }
    
    /// <summary>
    /// The FTransform is taken by value and passed as a pointer to this method's copy; Index
    /// follows it as a separate int argument.
    /// </summary>
    public unsafe void SetPersonaLocation(FTransform RelativeTrans, int Index)
    {
        Inner.ProcessEvent("SetPersonaLocation", new List<IFunctionParam>(2)
        {
            new StructParam(new IntPtr(&RelativeTrans), 48),
            new IntParam(new Ptr<int>(&Index)),
        }, out _);
    }
    
    /// <summary>
    /// Same argument shape as SetPersonaLocation; only the function name differs, so the two are
    /// easy to confuse at call sites.
    /// </summary>
    public unsafe void SetPersonaWorldLocation(FTransform WorldTrans, int Index)
    {
        Inner.ProcessEvent("SetPersonaWorldLocation", new List<IFunctionParam>(2)
        {
            new StructParam(new IntPtr(&WorldTrans), 48),
            new IntParam(new Ptr<int>(&Index)),
        }, out _);
    }
    
    /// <summary>
    /// The colour arrives by value and is passed on as a pointer to this method's copy.
    /// </summary>
    public unsafe void SetStatusColor(FColor Color)
    {
        Inner.ProcessEvent("SetStatusColor", new List<IFunctionParam>(1)
        {
            new StructParam(new IntPtr(&Color), 4),
        }, out _);
    }
    
    public void SetupConditionForAllyEscape()
    {
        Inner.ProcessEvent("SetupConditionForAllyEscape", new List<IFunctionParam>(), out _);
    }
    
    /// <summary>
    /// SetEventMode and SetupForEventMode both take a single Enable flag but dispatch to different
    /// native functions.
    /// </summary>
    public unsafe void SetupForEventMode(bool Enable)
    {
        Inner.ProcessEvent("SetupForEventMode", new List<IFunctionParam>(1)
        {
            new BoolParam(new Ptr<bool>(&Enable)),
        }, out _);
    }
    
    /// <summary>
    /// Visible is sent as a pointer to this method's copy. ShowFromHiding and HideForOtherAction
    /// are separate calls with their own arguments.
    /// </summary>
    public unsafe void SetVisibleFromCode(bool Visible)
    {
        Inner.ProcessEvent("SetVisibleFromCode", new List<IFunctionParam>(1)
        {
            new BoolParam(new Ptr<bool>(&Visible)),
        }, out _);
    }
    
    public void ShowActionName()
    {
        Inner.ProcessEvent("ShowActionName", new List<IFunctionParam>(), out _);
    }
    
    public void ShowFromHiding()
    {
        Inner.ProcessEvent("ShowFromHiding", new List<IFunctionParam>(), out _);
    }
    
    /// <summary>
    /// Returns the TArray written by the native call. SpawnSummonEnemy, by contrast, returns a
    /// single wrapped actor or null.
    /// </summary>
    public unsafe TArray<Ptr<ABtlActor_Repr>> SpawnAllSummonEnemy()
    {
        Inner.ProcessEvent("SpawnAllSummonEnemy", new List<IFunctionParam>(), out var fParam);
        TArray<Ptr<ABtlActor_Repr>> ret_;
        ((ArrayParam)fParam).Write(new IntPtr(&ret_));
        return ret_;
    }
    
    public unsafe void SpawnCharacterBP(bool initialHiding)
    {
        Inner.ProcessEvent("SpawnCharacterBP", new List<IFunctionParam>(1)
        {
            new BoolParam(new Ptr<bool>(&initialHiding)),
        }, out _);
    }
    
    /// <summary>
    /// A zero result returns null; otherwise the spawned actor is wrapped as a new ABtlActor that
    /// shares the class's offset table.
    /// </summary>
    public ABtlActor? SpawnFukaForTheurgia()
    {
        Inner.ProcessEvent("SpawnFukaForTheurgia", new List<IFunctionParam>(), out var fParam);
        if (((ObjectParam)fParam).Value == IntPtr.Zero) return null;
        
        return new ABtlActor(Inner.GetFactory().CreateUObject(((ObjectParam)fParam).Value), genOffsets: true);
    }
    
    public unsafe void SpawnPersona(bool WithoutEmergeEffect)
    {
        Inner.ProcessEvent("SpawnPersona", new List<IFunctionParam>(1)
        {
            new BoolParam(new Ptr<bool>(&WithoutEmergeEffect)),
        }, out _);
    }
    
    public ABtlActor? SpawnSummonEnemy()
    {
        Inner.ProcessEvent("SpawnSummonEnemy", new List<IFunctionParam>(), out var fParam);
        if (((ObjectParam)fParam).Value == IntPtr.Zero) return null;
        
        return new ABtlActor(Inner.GetFactory().CreateUObject(((ObjectParam)fParam).Value), genOffsets: true);
    }
    
    public void StandbyAction()
    {
        Inner.ProcessEvent("StandbyAction", new List<IFunctionParam>(), out _);
    }
    
    public void StartEscape()
    {
        Inner.ProcessEvent("StartEscape", new List<IFunctionParam>(), out _);
    }
    
    public void StartHoldup()
    {
        Inner.ProcessEvent("StartHoldup", new List<IFunctionParam>(), out _);
    }
    
    public void StopShakeAnim()
    {
        Inner.ProcessEvent("StopShakeAnim", new List<IFunctionParam>(), out _);
    }
    
    public void SummonGunTurnToTheurgiaMode()
    {
        Inner.ProcessEvent("SummonGunTurnToTheurgiaMode", new List<IFunctionParam>(), out _);
    }
    
    /// <summary>
    /// Returns the native bool unchanged, so a caller that polls it gets a fresh native answer on
    /// every call.
    /// </summary>
    public bool SyncModelsForAlloutAttack()
    {
        Inner.ProcessEvent("SyncModelsForAlloutAttack", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool SyncModelsForEvent()
    {
        Inner.ProcessEvent("SyncModelsForEvent", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    public bool SyncSkillTimeline()
    {
        Inner.ProcessEvent("SyncSkillTimeline", new List<IFunctionParam>(), out var fParam);
        return ((BoolParam)fParam).Value;
    }
    
    /// <summary>
    /// ToEndTurn and EndWaitTurn are distinct native functions; neither returns anything here.
    /// </summary>
    public void ToEndTurn()
    {
        Inner.ProcessEvent("ToEndTurn", new List<IFunctionParam>(), out _);
    }
    
    public unsafe void TurnOffOrgia(bool Dead)
    {
        Inner.ProcessEvent("TurnOffOrgia", new List<IFunctionParam>(1)
        {
            new BoolParam(new Ptr<bool>(&Dead)),
        }, out _);
    }
    
    /// <summary>
    /// RequestPersonalAnimation and UpdatePersonalAnimation are separate argument-free dispatches,
    /// and like every void method here this one discards its out result.
    /// </summary>
    public void UpdatePersonalAnimation()
    {
        Inner.ProcessEvent("UpdatePersonalAnimation", new List<IFunctionParam>(), out _);
    }
}
