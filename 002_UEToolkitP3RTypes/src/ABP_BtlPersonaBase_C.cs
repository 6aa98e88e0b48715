/*
 * Wraps a native battle-persona animation blueprint object so managed code can read and write its
 * fields and call its script functions. Each field property looks up the field's native name in a
 * static offset table, adds that offset to the raw address held by Inner, and reads or writes
 * through an unsafe pointer. Object-valued fields hold raw addresses: getters wrap a non-zero
 * address in a fresh typed wrapper made through Inner's factory, and setters store the wrapped
 * object's address, or zero for null. Each method packs its arguments into typed parameter
 * wrappers that point at local copies and passes them, with the function's name string, to
 * Inner.ProcessEvent. Afterwards it copies back ref object arguments and struct return values. The
 * class adds no instance fields of its own, so several wrappers can refer to the same native
 * object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Derives from ABP_BtlCharacterBase_C. Any inherited accessor that calls the virtual
    /// GetFieldOffset resolves its name against this class's table. ITypeRepr ties the wrapper to
    /// the ABP_BtlPersonaBase_C_Repr layout exposed by Repr.
    /// </summary>
    public class ABP_BtlPersonaBase_C : ABP_BtlCharacterBase_C, ITypeRepr<ABP_BtlPersonaBase_C_Repr>
    {

        /// <summary>
        /// Shared by every instance of this class. It maps native field names, some of which
        /// contain spaces such as "Curve Summon Alpha", to byte offsets from the object's base
        /// address. It stays null until a constructor runs with genOffsets true, and once set it is
        /// never rebuilt.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// Passes false to the base constructor, so the base is not asked to build an offset table.
        /// Lookups go through this class's GetFieldOffset override instead. A subclass can pass
        /// false here in turn when it supplies its own table.
        /// </summary>
        public ABP_BtlPersonaBase_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The null check makes table creation a one-time cost. The first wrapper built with
            // genOffsets true fills the table, and later constructions skip past it.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Plain dictionary lookup. A name missing from the table throws KeyNotFoundException. If
        /// no instance has yet been built with genOffsets true, the table is null and the lookup
        /// throws before any native memory is touched. Names must match exactly, including spaces
        /// and long suffixes.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        
        /// <summary>
        /// Reinterprets the object's base address as the Repr struct, which gives field access
        /// without name lookups. The pointer is only as valid as the native object behind Inner.
        /// </summary>
        public unsafe ABP_BtlPersonaBase_C_Repr* Repr
        { 
            get {return (ABP_BtlPersonaBase_C_Repr*)((IPtr)this.Inner).Ptr; }
        }

        /// <summary>
        /// Struct-valued fields are exposed as pointers into the native object rather than as
        /// copies, so writes through them change the object in place. Example: a base address of
        /// 4096 with a table offset of 640 gives a pointer to address 4736.
        /// </summary>
        public unsafe FPointerToUberGraphFrame* UberGraphFrame 
        {
            get { return (FPointerToUberGraphFrame*)(((IPtr)this.Inner).Ptr + GetFieldOffset("UberGraphFrame")); }
        }
        /// <summary>
        /// Object fields hold a pointer-sized address at their offset, not an embedded object.
        /// </summary>
        public unsafe UChildActorComponent PersonaCharaBP
        {
            // Null stores zero. Otherwise the setter stores the address held by the value's Inner,
            // so the native field then refers to the same object as the wrapper passed in.
            set { var ptr = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; *(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("PersonaCharaBP")) = ptr; }
            // Reads the address twice: once to test for zero, which yields null, and once to build
            // the wrapper. Each non-null read creates a new UChildActorComponent, so two reads of
            // the same field give distinct managed instances and reference equality between them
            // is false.
            get { return (*(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("PersonaCharaBP"))) == IntPtr.Zero ? null : new UChildActorComponent(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("PersonaCharaBP"))), true); }
        }
        /// <summary>
        /// Floats are read and written as raw 4-byte values at the offset, with no conversion or
        /// range check.
        /// </summary>
        public unsafe float Timeline0NewTrack
        {
            set { *(float*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Timeline_0_NewTrack_0_EEBCA0924DFD4D36883767AF424FB406")) = value; }
            get { return *(float*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Timeline_0_NewTrack_0_EEBCA0924DFD4D36883767AF424FB406")); }
        }
        /// <summary>
        /// Enum fields are read as a single byte and cast. Any byte value, including one with no
        /// named member, comes back unchanged as an enum value.
        /// </summary>
        public unsafe ETimelineDirection Timeline0_2
        {
            set { *(ETimelineDirection*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Timeline_0__Direction_EEBCA0924DFD4D36883767AF424FB406")) = value; }
            get { return (ETimelineDirection) (*(byte*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Timeline_0__Direction_EEBCA0924DFD4D36883767AF424FB406"))); }
        }
        public unsafe UTimelineComponent Timeline_0
        {
            set { var ptr = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; *(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Timeline_0")) = ptr; }
            get { return (*(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Timeline_0"))) == IntPtr.Zero ? null : new UTimelineComponent(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Timeline_0"))), true); }
        }
        /// <summary>
        /// Same object-field pattern with UDataTable as the wrapper. The wrapper type comes from
        /// this declaration, not from the native object, so whatever address is stored is wrapped
        /// as UDataTable.
        /// </summary>
        public unsafe UDataTable PersonaVisual
        {
            set { var ptr = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; *(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("PersonaVisual")) = ptr; }
            get { return (*(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("PersonaVisual"))) == IntPtr.Zero ? null : new UDataTable(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("PersonaVisual"))), true); }
        }
        public unsafe ULevelSequence SkillCameraPhysics
        {
            set { var ptr = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; *(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("SkillCameraPhysics")) = ptr; }
            get { return (*(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("SkillCameraPhysics"))) == IntPtr.Zero ? null : new ULevelSequence(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("SkillCameraPhysics"))), true); }
        }
        public unsafe ULevelSequence SkillCameraMagic
        {
            set { var ptr = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; *(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("SkillCameraMagic")) = ptr; }
            get { return (*(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("SkillCameraMagic"))) == IntPtr.Zero ? null : new ULevelSequence(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("SkillCameraMagic"))), true); }
        }
        /// <summary>
        /// Multicast delegate fields are exposed only as pointers. There is no setter, so any
        /// change must be made through the returned pointer.
        /// </summary>
        public unsafe FMulticastScriptDelegate* NotifySkillPlay
        {
            get { return (FMulticastScriptDelegate*)(((IPtr)this.Inner).Ptr + GetFieldOffset("NotifySkillPlay")); }
        }
        public unsafe FMulticastScriptDelegate* NotifySkillCameraPlay
        {
            get { return (FMulticastScriptDelegate*)(((IPtr)this.Inner).Ptr + GetFieldOffset("NotifySkillCameraPlay")); }
        }
        /// <summary>
        /// Booleans occupy one byte at their offset.
        /// </summary>
        public unsafe bool RequestSkillCameraPlay
        {
            set { *(bool*)(((IPtr)this.Inner).Ptr + GetFieldOffset("RequestSkillCameraPlay")) = value; }
            // Any non-zero byte reads as true, so a native value other than 0 or 1 still counts as
            // set. The setter writes a C# bool, which is 0 or 1.
            get { return *(byte*)(((IPtr)this.Inner).Ptr + GetFieldOffset("RequestSkillCameraPlay")) != 0; }
        }
        public unsafe bool RequestSkillPlay
        {
            set { *(bool*)(((IPtr)this.Inner).Ptr + GetFieldOffset("RequestSkillPlay")) = value; }
            get { return *(byte*)(((IPtr)this.Inner).Ptr + GetFieldOffset("RequestSkillPlay")) != 0; }
        }
        /// <summary>
        /// Returns a pointer to the native array header itself, so adding or removing elements
        /// through it edits the object's own array. The elements are Ptr values around material
        /// instance reprs, not managed wrappers.
        /// </summary>
        public unsafe TArray<Ptr<UMaterialInstanceDynamic_Repr>>* PersonaDIM
        {
            get { return (TArray<Ptr<UMaterialInstanceDynamic_Repr>>*)(((IPtr)this.Inner).Ptr + GetFieldOffset("PersonaDIM")); }
        }
        /// <summary>
        /// "Curve Summon Alpha" and "Curve Alpha" are separate table entries with separate offsets.
        /// Swapping the two strings would make each property read the other curve.
        /// </summary>
        public unsafe UCurveFloat Curve_Summon_Alpha
        {
            set { var ptr = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; *(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Curve Summon Alpha")) = ptr; }
            get { return (*(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Curve Summon Alpha"))) == IntPtr.Zero ? null : new UCurveFloat(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Curve Summon Alpha"))), true); }
        }
        public unsafe UCurveFloat Curve_Alpha
        {
            set { var ptr = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; *(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Curve Alpha")) = ptr; }
            get { return (*(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Curve Alpha"))) == IntPtr.Zero ? null : new UCurveFloat(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Curve Alpha"))), true); }
        }
        public unsafe UNiagaraComponent PersonaSummonLoopEffect
        {
            set { var ptr = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; *(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("PersonaSummonLoopEffect")) = ptr; }
            get { return (*(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("PersonaSummonLoopEffect"))) == IntPtr.Zero ? null : new UNiagaraComponent(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("PersonaSummonLoopEffect"))), true); }
        }
        public unsafe EBtlPersonaAnimationType RequestAnim
        {
            set { *(EBtlPersonaAnimationType*)(((IPtr)this.Inner).Ptr + GetFieldOffset("RequestAnim")) = value; }
            get { return (EBtlPersonaAnimationType) (*(byte*)(((IPtr)this.Inner).Ptr + GetFieldOffset("RequestAnim"))); }
        }
        /// <summary>
        /// Typed as ABP_BtlCharacterBase_C, so the getter wraps whatever is stored as that base
        /// type. SetPersonaOwner below takes an ABtlActor instead and goes through the script
        /// function rather than writing this field directly.
        /// </summary>
        public unsafe ABP_BtlCharacterBase_C PersonaOwner
        {
            set { var ptr = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; *(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("PersonaOwner")) = ptr; }
            get { return (*(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("PersonaOwner"))) == IntPtr.Zero ? null : new ABP_BtlCharacterBase_C(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("PersonaOwner"))), true); }
        }
        /// <summary>
        /// Like PersonaDIM, this is a pointer to the native array of level-sequence pointers, and
        /// edits through it happen in place.
        /// </summary>
        public unsafe TArray<Ptr<ULevelSequence_Repr>>* SkillCameraMagicList
        {
            get { return (TArray<Ptr<ULevelSequence_Repr>>*)(((IPtr)this.Inner).Ptr + GetFieldOffset("SkillCameraMagicList")); }
        }
        /// <summary>
        /// The stored address is wrapped as ABP_PersonaBase_C, a different class from this one,
        /// with a new wrapper on every non-null read.
        /// </summary>
        public unsafe ABP_PersonaBase_C PersonaAppCharacter
        {
            set { var ptr = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; *(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("PersonaAppCharacter")) = ptr; }
            get { return (*(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("PersonaAppCharacter"))) == IntPtr.Zero ? null : new ABP_PersonaBase_C(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("PersonaAppCharacter"))), true); }
        }
        public unsafe FVector* DefaultScale
        {
            get { return (FVector*)(((IPtr)this.Inner).Ptr + GetFieldOffset("DefaultScale")); }
        }
        /// <summary>
        /// The native field name contains spaces, and the table is keyed by that exact string.
        /// </summary>
        public unsafe EVisibilityBasedAnimTickOption Visibility_Based_Anim_Tick_Option
        {
            set { *(EVisibilityBasedAnimTickOption*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Visibility Based Anim Tick Option")) = value; }
            get { return (EVisibilityBasedAnimTickOption) (*(byte*)(((IPtr)this.Inner).Ptr + GetFieldOffset("Visibility Based Anim Tick Option"))); }
        }
        /// <summary>
        /// A zero address gives null. Otherwise a new UAnimMontage wrapper is built around the
        /// factory's inner object.
        /// </summary>
        public unsafe UAnimMontage SceneAnimMontage
        {
            set { var ptr = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; *(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("SceneAnimMontage")) = ptr; }
            get { return (*(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("SceneAnimMontage"))) == IntPtr.Zero ? null : new UAnimMontage(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)this.Inner).Ptr + GetFieldOffset("SceneAnimMontage"))), true); }
        }
        public unsafe bool IsFading
        {
            set { *(bool*)(((IPtr)this.Inner).Ptr + GetFieldOffset("IsFading")) = value; }
            get { return *(byte*)(((IPtr)this.Inner).Ptr + GetFieldOffset("IsFading")) != 0; }
        }
        public unsafe float FadeTime
        {
            set { *(float*)(((IPtr)this.Inner).Ptr + GetFieldOffset("FadeTime")) = value; }
            get { return *(float*)(((IPtr)this.Inner).Ptr + GetFieldOffset("FadeTime")); }
        }
        public unsafe float FadeElapsedTime
        {
            set { *(float*)(((IPtr)this.Inner).Ptr + GetFieldOffset("FadeElapsedTime")) = value; }
            get { return *(float*)(((IPtr)this.Inner).Ptr + GetFieldOffset("FadeElapsedTime")); }
        }
        public unsafe bool SkillAnimAfterCutinMode
        {
            set { *(bool*)(((IPtr)this.Inner).Ptr + GetFieldOffset("SkillAnimAfterCutinMode")) = value; }
            get { return *(byte*)(((IPtr)this.Inner).Ptr + GetFieldOffset("SkillAnimAfterCutinMode")) != 0; }
        }
        public unsafe bool isMonitoringSkillAnimFromCutin
        {
            set { *(bool*)(((IPtr)this.Inner).Ptr + GetFieldOffset("isMonitoringSkillAnimFromCutin")) = value; }
            get { return *(byte*)(((IPtr)this.Inner).Ptr + GetFieldOffset("isMonitoringSkillAnimFromCutin")) != 0; }
        }
        /// <summary>
        /// Methods from here on call script functions by name. Those without parameters pass an
        /// empty list and discard the output parameter.
        /// </summary>
        public void NotifySkillPlay__DelegateSignature()
        {
            this.Inner.ProcessEvent("NotifySkillPlay__DelegateSignature", [], out _);
        }
        
        public void NotifySkillCameraPlay__DelegateSignature()
        {
            this.Inner.ProcessEvent("NotifySkillCameraPlay__DelegateSignature", [], out _);
        }
        
        public void On_Call_Skill_Shot_From_Cutin()
        {
            this.Inner.ProcessEvent("On Call Skill Shot From Cutin", [], out _);
        }
        
        public void On_Play_Summon_Effect()
        {
            this.Inner.ProcessEvent("On Play Summon Effect", [], out _);
        }
        
        /// <summary>
        /// Object arguments are sent as addresses. The wrapper's inner address, or zero for null,
        /// is copied into a local so the parameter wrapper can point at it.
        /// </summary>
        public unsafe void SetPersonaOwner(ABtlActor PersonaOwner)
        {
            IntPtr PersonaOwner_ = PersonaOwner != null ? ((IPtr)PersonaOwner.Inner).Ptr : IntPtr.Zero;
            // The parameter wrapper holds the address of a stack local that lives only until this
            // method returns, so it must not be kept past the call.
            this.Inner.ProcessEvent("SetPersonaOwner", [new ObjectParam(new Ptr<IntPtr>(&PersonaOwner_), null)], out _);
        }
        
        public void Request_Fadeout()
        {
            this.Inner.ProcessEvent("Request Fadeout", [], out _);
        }
        
        /// <summary>
        /// The enum is sent as a pointer with an explicit size of 1 byte, matching the one-byte
        /// read used by the enum getters. The bool and float follow in declaration order.
        /// </summary>
        public unsafe void Request_Persona_Scene_Animation(EBtlPersonaSceneAnimationType Type, bool UseCustomBlend, float Blend)
        {
            this.Inner.ProcessEvent("Request Persona Scene Animation", [new EnumParam(new IntPtr(&Type), 1, null) , new BoolParam(new Ptr<bool>(&UseCustomBlend)) , new FloatParam(new Ptr<float>(&Blend))], out _);
        }
        
        public unsafe void Request_Phisical_Skill_Animation(bool IsAfterCutin)
        {
            this.Inner.ProcessEvent("Request Phisical Skill Animation", [new BoolParam(new Ptr<bool>(&IsAfterCutin))], out _);
        }
        
        public void ReceiveDestroyed()
        {
            this.Inner.ProcessEvent("ReceiveDestroyed", [], out _);
        }
        
        public unsafe void Request_Magic_Skill_Animation(bool IsAfterCutin)
        {
            this.Inner.ProcessEvent("Request Magic Skill Animation", [new BoolParam(new Ptr<bool>(&IsAfterCutin))], out _);
        }
        
        /// <summary>
        /// Packed the same way as Request_Persona_Scene_Animation, but with
        /// EBtlPersonaAnimationType, the type also stored in the RequestAnim field.
        /// </summary>
        public unsafe void Request_Persona_Animation(EBtlPersonaAnimationType Type, bool UseCustomBlend, float Blend)
        {
            this.Inner.ProcessEvent("Request Persona Animation", [new EnumParam(new IntPtr(&Type), 1, null) , new BoolParam(new Ptr<bool>(&UseCustomBlend)) , new FloatParam(new Ptr<float>(&Blend))], out _);
        }
        
        public unsafe void ReceiveTick(float DeltaSeconds)
        {
            this.Inner.ProcessEvent("ReceiveTick", [new FloatParam(new Ptr<float>(&DeltaSeconds))], out _);
        }
        
        public void ReceiveBeginPlay()
        {
            this.Inner.ProcessEvent("ReceiveBeginPlay", [], out _);
        }
        
        public void On_Anim_Emerge()
        {
            this.Inner.ProcessEvent("On Anim Emerge", [], out _);
        }
        
        public unsafe void On_Ready_Showing_Emerge_Effect(bool LoopEffectOnly)
        {
            this.Inner.ProcessEvent("On Ready Showing Emerge Effect", [new BoolParam(new Ptr<bool>(&LoopEffectOnly))], out _);
        }
        
        /// <summary>
        /// The suffixed methods come in three groups of five (completed, blend out, interrupted,
        /// notify begin, notify end), each group sharing one suffix. Each passes a single FName by
        /// pointer, and the suffix is part of the native function name, so it must be kept
        /// verbatim.
        /// </summary>
        public unsafe void OnCompleted_00B369494CAD1145A2628791C978A870(FName NotifyName)
        {
            this.Inner.ProcessEvent("OnCompleted_00B369494CAD1145A2628791C978A870", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
        }
        
        public unsafe void OnBlendOut_00B369494CAD1145A2628791C978A870(FName NotifyName)
        {
            this.Inner.ProcessEvent("OnBlendOut_00B369494CAD1145A2628791C978A870", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
        }
        
        public unsafe void OnInterrupted_00B369494CAD1145A2628791C978A870(FName NotifyName)
        {
            this.Inner.ProcessEvent("OnInterrupted_00B369494CAD1145A2628791C978A870", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
        }
        
        public unsafe void OnNotifyBegin_00B369494CAD1145A2628791C978A870(FName NotifyName)
        {
            this.Inner.ProcessEvent("OnNotifyBegin_00B369494CAD1145A2628791C978A870", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
        }
        
        public unsafe void OnNotifyEnd_00B369494CAD1145A2628791C978A870(FName NotifyName)
        {
            this.Inner.ProcessEvent("OnNotifyEnd_00B369494CAD1145A2628791C978A870", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
        }
        
        public unsafe void OnCompleted_0F563E704A8F70393E6FEB836877B9A4(FName NotifyName)
        {
            this.Inner.ProcessEvent("OnCompleted_0F563E704A8F70393E6FEB836877B9A4", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
        }
        
        public unsafe void OnBlendOut_0F563E704A8F70393E6FEB836877B9A4(FName NotifyName)
        {
            this.Inner.ProcessEvent("OnBlendOut_0F563E704A8F70393E6FEB836877B9A4", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
        }
        
        public unsafe void OnInterrupted_0F563E704A8F70393E6FEB836877B9A4(FName NotifyName)
        {
            this.Inner.ProcessEvent("OnInterrupted_0F563E704A8F70393E6FEB836877B9A4", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
        }
        
        public unsafe void OnNotifyBegin_0F563E704A8F70393E6FEB836877B9A4(FName NotifyName)
        {
            this.Inner.ProcessEvent("OnNotifyBegin_0F563E704A8F70393E6FEB836877B9A4", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
        }
        
        public unsafe void OnNotifyEnd_0F563E704A8F70393E6FEB836877B9A4(FName NotifyName)
        {
            this.Inner.ProcessEvent("OnNotifyEnd_0F563E704A8F70393E6FEB836877B9A4", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
        }
        
        public unsafe void OnCompleted_0F563E704A8F70393E6FEB831A9E4DC5(FName NotifyName)
        {
            this.Inner.ProcessEvent("OnCompleted_0F563E704A8F70393E6FEB831A9E4DC5", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
        }
        
        public unsafe void OnBlendOut_0F563E704A8F70393E6FEB831A9E4DC5(FName NotifyName)
        {
            this.Inner.ProcessEvent("OnBlendOut_0F563E704A8F70393E6FEB831A9E4DC5", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
        }
        
        public unsafe void OnInterrupted_0F563E704A8F70393E6FEB831A9E4DC5(FName NotifyName)
        {
            this.Inner.ProcessEvent("OnInterrupted_0F563E704A8F70393E6FEB831A9E4DC5", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
        }
        
        public unsafe void OnNotifyBegin_0F563E704A8F70393E6FEB831A9E4DC5(FName NotifyName)
        {
            this.Inner.ProcessEvent("OnNotifyBegin_0F563E704A8F70393E6FEB831A9E4DC5", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
        }
        
        public unsafe void OnNotifyEnd_0F563E704A8F70393E6FEB831A9E4DC5(FName NotifyName)
        {
            this.Inner.ProcessEvent("OnNotifyEnd_0F563E704A8F70393E6FEB831A9E4DC5", [new NameParam(new Ptr<FName>(&NotifyName), null)], out _);
        }
        
        public void Timeline_0__UpdateFunc()
        {
            this.Inner.ProcessEvent("Timeline_0__UpdateFunc", [], out _);
        }
        
        public void Timeline_0__FinishedFunc()
        {
            this.Inner.ProcessEvent("Timeline_0__FinishedFunc", [], out _);
        }
        
        /// <summary>
        /// Struct results come back through the out parameter, not the argument list. It is cast to
        /// StructParam and written into a local FTransform, which is returned by value. If the
        /// output is not a StructParam, the cast throws InvalidCastException.
        /// </summary>
        public unsafe FTransform GetPersonaTransform(bool ForCutin)
        {
            this.Inner.ProcessEvent("GetPersonaTransform", [new BoolParam(new Ptr<bool>(&ForCutin))], out IFunctionParam ret1);
            // Not initialised in C#; the Write call below fills it before it is returned.
            FTransform returnValue;
            ((StructParam)ret1).Write(new IntPtr(&returnValue));
            return returnValue;
        }

        /// <summary>
        /// SkeletalMesh is both sent and read back. Its current address goes in, and afterwards the
        /// local slot is rewrapped, so whatever address is left there replaces the caller's
        /// reference. The other two object arguments are sent but not read back.
        /// </summary>
        public unsafe void GetSkeletalMesh(ref USkeletalMeshComponent SkeletalMesh, USceneComponent CallFunc_GetChildComponent_ReturnValue, USkeletalMeshComponent CallFunc_SearchSkeletalMesh_ReturnValue)
        {
            IntPtr SkeletalMesh_ = SkeletalMesh != null ? ((IPtr)SkeletalMesh.Inner).Ptr : IntPtr.Zero;
            IntPtr CallFunc_GetChildComponent_ReturnValue_ = CallFunc_GetChildComponent_ReturnValue != null ? ((IPtr)CallFunc_GetChildComponent_ReturnValue.Inner).Ptr : IntPtr.Zero;
            IntPtr CallFunc_SearchSkeletalMesh_ReturnValue_ = CallFunc_SearchSkeletalMesh_ReturnValue != null ? ((IPtr)CallFunc_SearchSkeletalMesh_ReturnValue.Inner).Ptr : IntPtr.Zero;
            this.Inner.ProcessEvent("GetSkeletalMesh", [new ObjectParam(new Ptr<IntPtr>(&SkeletalMesh_), null) , new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetChildComponent_ReturnValue_), null) , new ObjectParam(new Ptr<IntPtr>(&CallFunc_SearchSkeletalMesh_ReturnValue_), null)], out _);
            // A zero address in the slot sets the caller's variable to null, even if it held an
            // object before the call.
            SkeletalMesh = SkeletalMesh_ != IntPtr.Zero ? new USkeletalMeshComponent(this.Inner.GetFactory().CreateUObject(SkeletalMesh_), true) : null;
        }
        
        /// <summary>
        /// Value-type arguments are copies held in this method's parameters, so anything the call
        /// writes into them is lost on return. Only effects on the native object remain.
        /// </summary>
        public unsafe void CreateDIM(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, USkeletalMeshComponent CallFunc_GetSkeletalMesh_SkeletalMesh, TArray<Ptr<UMaterialInterface_Repr>> CallFunc_GetMaterials_ReturnValue, int CallFunc_Array_Length_ReturnValue, UMaterialInterface CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, UMaterialInstanceDynamic CallFunc_CreateDynamicMaterialInstance_ReturnValue, int CallFunc_Array_AddUnique_ReturnValue)
        {
            IntPtr CallFunc_GetSkeletalMesh_SkeletalMesh_ = CallFunc_GetSkeletalMesh_SkeletalMesh != null ? ((IPtr)CallFunc_GetSkeletalMesh_SkeletalMesh.Inner).Ptr : IntPtr.Zero;
            IntPtr CallFunc_Array_Get_Item_ = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : IntPtr.Zero;
            IntPtr CallFunc_CreateDynamicMaterialInstance_ReturnValue_ = CallFunc_CreateDynamicMaterialInstance_ReturnValue != null ? ((IPtr)CallFunc_CreateDynamicMaterialInstance_ReturnValue.Inner).Ptr : IntPtr.Zero;
            // The material array is passed as the address of its header reinterpreted as
            // TArray<int>, which is the pointer type ArrayParam is built over here. The cast does
            // not change which address is sent.
            this.Inner.ProcessEvent("CreateDIM", [new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)) , new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)) , new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)) , new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetSkeletalMesh_SkeletalMesh_), null) , new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetMaterials_ReturnValue), null) , new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)) , new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_Item_), null) , new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)) , new ObjectParam(new Ptr<IntPtr>(&CallFunc_CreateDynamicMaterialInstance_ReturnValue_), null) , new IntParam(new Ptr<int>(&CallFunc_Array_AddUnique_ReturnValue))], out _);
        }
        
        /// <summary>
        /// Arguments are sent in declared order as copies. The material instance item is the only
        /// object and is converted to an address first.
        /// </summary>
        public unsafe void SetPersonaSummonAlpha(float Value, float CallFunc_FClamp_ReturnValue, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, UMaterialInstanceDynamic CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue)
        {
            IntPtr CallFunc_Array_Get_Item_ = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : IntPtr.Zero;
            this.Inner.ProcessEvent("SetPersonaSummonAlpha", [new FloatParam(new Ptr<float>(&Value)) , new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue)) , new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)) , new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)) , new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)) , new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)) , new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_Item_), null) , new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue))], out _);
        }
        
        /// <summary>
        /// Both floats are copies. The clamp argument is whatever the caller supplies, not a
        /// clamped form of Value computed here.
        /// </summary>
        public unsafe void SetPersonaOpacity(float Value, float CallFunc_FClamp_ReturnValue)
        {
            this.Inner.ProcessEvent("SetPersonaOpacity", [new FloatParam(new Ptr<float>(&Value)) , new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue))], out _);
        }
        
        /// <summary>
        /// The FTransform goes as the address of this method's copy with size 48. Every FTransform
        /// argument in the class uses that size, every FVector and FRotator argument uses 12, and
        /// every FLinearColor uses 16.
        /// </summary>
        public unsafe void ShowEmergeEffect(bool LoopEffectOnly, FTransform trans)
        {
            this.Inner.ProcessEvent("ShowEmergeEffect", [new BoolParam(new Ptr<bool>(&LoopEffectOnly)) , new StructParam(new IntPtr(&trans), 48)], out _);
        }
        
        /// <summary>
        /// Thirteen arguments, five of them objects converted to addresses before the list is
        /// built. The struct arguments are sent by pointer to local copies with their sizes.
        /// </summary>
        public unsafe void ShowEmergeEffectInternal(bool LoopEffectOnly, FTransform trans, ABP_BtlHumanBase_C K2Node_DynamicCast_AsBP_Btl_Human_Base, bool K2Node_DynamicCast_bSuccess, USkeletalMeshComponent CallFunc_GetSkeletalMesh_SkeletalMesh, FTransform CallFunc_GetSocketTransform_ReturnValue, ABP_BtlHumanBase_C K2Node_DynamicCast_AsBP_Btl_Human_Base_1, bool K2Node_DynamicCast_bSuccess_1, UNiagaraComponent CallFunc_SpawnSystemAttached_ReturnValue, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, UNiagaraComponent CallFunc_SpawnSystemAtLocation_ReturnValue)
        {
            IntPtr K2Node_DynamicCast_AsBP_Btl_Human_Base_ = K2Node_DynamicCast_AsBP_Btl_Human_Base != null ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Human_Base.Inner).Ptr : IntPtr.Zero;
            IntPtr CallFunc_GetSkeletalMesh_SkeletalMesh_ = CallFunc_GetSkeletalMesh_SkeletalMesh != null ? ((IPtr)CallFunc_GetSkeletalMesh_SkeletalMesh.Inner).Ptr : IntPtr.Zero;
            IntPtr K2Node_DynamicCast_AsBP_Btl_Human_Base_1_ = K2Node_DynamicCast_AsBP_Btl_Human_Base_1 != null ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Human_Base_1.Inner).Ptr : IntPtr.Zero;
            IntPtr CallFunc_SpawnSystemAttached_ReturnValue_ = CallFunc_SpawnSystemAttached_ReturnValue != null ? ((IPtr)CallFunc_SpawnSystemAttached_ReturnValue.Inner).Ptr : IntPtr.Zero;
            IntPtr CallFunc_SpawnSystemAtLocation_ReturnValue_ = CallFunc_SpawnSystemAtLocation_ReturnValue != null ? ((IPtr)CallFunc_SpawnSystemAtLocation_ReturnValue.Inner).Ptr : IntPtr.Zero;
            this.Inner.ProcessEvent("ShowEmergeEffectInternal", [new BoolParam(new Ptr<bool>(&LoopEffectOnly)) , new StructParam(new IntPtr(&trans), 48) , new ObjectParam(new Ptr<IntPtr>(&K2Node_DynamicCast_AsBP_Btl_Human_Base_), null) , new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)) , new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetSkeletalMesh_SkeletalMesh_), null) , new StructParam(new IntPtr(&CallFunc_GetSocketTransform_ReturnValue), 48) , new ObjectParam(new Ptr<IntPtr>(&K2Node_DynamicCast_AsBP_Btl_Human_Base_1_), null) , new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_1)) , new ObjectParam(new Ptr<IntPtr>(&CallFunc_SpawnSystemAttached_ReturnValue_), null) , new StructParam(new IntPtr(&CallFunc_BreakTransform_Location), 12) , new StructParam(new IntPtr(&CallFunc_BreakTransform_Rotation), 12) , new StructParam(new IntPtr(&CallFunc_BreakTransform_Scale), 12) , new ObjectParam(new Ptr<IntPtr>(&CallFunc_SpawnSystemAtLocation_ReturnValue_), null)], out _);
        }
        
        public unsafe void DestroyEmergeEffect(bool CallFunc_IsValid_ReturnValue)
        {
            this.Inner.ProcessEvent("DestroyEmergeEffect", [new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue))], out _);
        }
        
        /// <summary>
        /// Works like GetSkeletalMesh. The current PersonaSummonLoopEffect address goes in, and the
        /// address left in the slot afterwards decides whether the caller gets a new
        /// UNiagaraComponent wrapper or null.
        /// </summary>
        public unsafe void GetEmergeEffect(ref UNiagaraComponent PersonaSummonLoopEffect)
        {
            IntPtr PersonaSummonLoopEffect_ = PersonaSummonLoopEffect != null ? ((IPtr)PersonaSummonLoopEffect.Inner).Ptr : IntPtr.Zero;
            this.Inner.ProcessEvent("GetEmergeEffect", [new ObjectParam(new Ptr<IntPtr>(&PersonaSummonLoopEffect_), null)], out _);
            PersonaSummonLoopEffect = PersonaSummonLoopEffect_ != IntPtr.Zero ? new UNiagaraComponent(this.Inner.GetFactory().CreateUObject(PersonaSummonLoopEffect_), true) : null;
        }
        
        public unsafe void SetVisible(bool Visible, bool KeepAnim)
        {
            this.Inner.ProcessEvent("SetVisible", [new BoolParam(new Ptr<bool>(&Visible)) , new BoolParam(new Ptr<bool>(&KeepAnim))], out _);
        }
        
        /// <summary>
        /// Scale is passed as the address of the caller's own variable through Unsafe.AsPointer
        /// rather than as a copy, so a value the call writes there reaches the caller without a
        /// read-back step. The second vector is a copy.
        /// </summary>
        public unsafe void GetCharacterScale(ref FVector Scale, FVector CallFunc_K2_GetComponentScale_ReturnValue)
        {
            this.Inner.ProcessEvent("GetCharacterScale", [new StructParam(new IntPtr(Unsafe.AsPointer(ref Scale)), 12) , new StructParam(new IntPtr(&CallFunc_K2_GetComponentScale_ReturnValue), 12)], out _);
        }
        
        /// <summary>
        /// Takes no arguments; the FTransform result is taken from the out parameter the same way
        /// as in GetPersonaTransform.
        /// </summary>
        public unsafe FTransform GetPersonaTransformMagic()
        {
            this.Inner.ProcessEvent("GetPersonaTransformMagic", [], out IFunctionParam ret1);
            FTransform returnValue;
            ((StructParam)ret1).Write(new IntPtr(&returnValue));
            return returnValue;
        }
        
        /// <summary>
        /// Same shape as GetPersonaTransformMagic; only the function name sent differs.
        /// </summary>
        public unsafe FTransform GetPersonaTransformPhysics()
        {
            this.Inner.ProcessEvent("GetPersonaTransformPhysics", [], out IFunctionParam ret1);
            FTransform returnValue;
            ((StructParam)ret1).Write(new IntPtr(&returnValue));
            return returnValue;
        }
        
        /// <summary>
        /// Transforms are sent with size 48 and the hit result with size 136. All are copies, so
        /// the caller sees no change to them after the call.
        /// </summary>
        public unsafe void SetupMagicLocation(FTransform CallFunc_GetTransform_ReturnValue, bool CallFunc_IsValid_ReturnValue, FTransform CallFunc_GetPersonaTransformMagic_ReturnValue, FTransform CallFunc_ComposeTransforms_ReturnValue, FHitResult CallFunc_K2_SetActorRelativeTransform_SweepHitResult)
        {
            this.Inner.ProcessEvent("SetupMagicLocation", [new StructParam(new IntPtr(&CallFunc_GetTransform_ReturnValue), 48) , new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)) , new StructParam(new IntPtr(&CallFunc_GetPersonaTransformMagic_ReturnValue), 48) , new StructParam(new IntPtr(&CallFunc_ComposeTransforms_ReturnValue), 48) , new StructParam(new IntPtr(&CallFunc_K2_SetActorRelativeTransform_SweepHitResult), 136)], out _);
        }
        
        /// <summary>
        /// Same argument kinds as SetupMagicLocation, but here the physics transform comes first,
        /// so the argument order differs between the two methods.
        /// </summary>
        public unsafe void SetupPhysicsLocation(FTransform CallFunc_GetPersonaTransformPhysics_ReturnValue, FTransform CallFunc_GetTransform_ReturnValue, bool CallFunc_IsValid_ReturnValue, FTransform CallFunc_ComposeTransforms_ReturnValue, FHitResult CallFunc_K2_SetActorRelativeTransform_SweepHitResult)
        {
            this.Inner.ProcessEvent("SetupPhysicsLocation", [new StructParam(new IntPtr(&CallFunc_GetPersonaTransformPhysics_ReturnValue), 48) , new StructParam(new IntPtr(&CallFunc_GetTransform_ReturnValue), 48) , new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)) , new StructParam(new IntPtr(&CallFunc_ComposeTransforms_ReturnValue), 48) , new StructParam(new IntPtr(&CallFunc_K2_SetActorRelativeTransform_SweepHitResult), 136)], out _);
        }
        
        /// <summary>
        /// The scale vector is sent with size 12, and the persona object as its address or zero.
        /// </summary>
        public unsafe void SetPersonaBP(FVector CallFunc_GetActorScale3D_ReturnValue, ABP_PersonaBase_C K2Node_DynamicCast_AsBP_Persona_Base, bool K2Node_DynamicCast_bSuccess)
        {
            IntPtr K2Node_DynamicCast_AsBP_Persona_Base_ = K2Node_DynamicCast_AsBP_Persona_Base != null ? ((IPtr)K2Node_DynamicCast_AsBP_Persona_Base.Inner).Ptr : IntPtr.Zero;
            this.Inner.ProcessEvent("SetPersonaBP", [new StructParam(new IntPtr(&CallFunc_GetActorScale3D_ReturnValue), 12) , new ObjectParam(new Ptr<IntPtr>(&K2Node_DynamicCast_AsBP_Persona_Base_), null) , new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess))], out _);
        }
        
        /// <summary>
        /// Each colour is sent with size 16 and Scale with size 12, interleaved with the float and
        /// bool in declared order.
        /// </summary>
        public unsafe void SetupTheurgiaSituation(FVector Scale, FLinearColor CallFunc_MakeColor_ReturnValue, FLinearColor CallFunc_MakeColor_ReturnValue_1, float CallFunc_MakeLiteralFloat_ReturnValue, bool CallFunc_IsStrega_ReturnValue, FLinearColor CallFunc_MakeColor_ReturnValue_2, FLinearColor CallFunc_MakeColor_ReturnValue_3)
        {
            this.Inner.ProcessEvent("SetupTheurgiaSituation", [new StructParam(new IntPtr(&Scale), 12) , new StructParam(new IntPtr(&CallFunc_MakeColor_ReturnValue), 16) , new StructParam(new IntPtr(&CallFunc_MakeColor_ReturnValue_1), 16) , new FloatParam(new Ptr<float>(&CallFunc_MakeLiteralFloat_ReturnValue)) , new BoolParam(new Ptr<bool>(&CallFunc_IsStrega_ReturnValue)) , new StructParam(new IntPtr(&CallFunc_MakeColor_ReturnValue_2), 16) , new StructParam(new IntPtr(&CallFunc_MakeColor_ReturnValue_3), 16)], out _);
        }
        
        public void RestoreTheurgiaSituation()
        {
            this.Inner.ProcessEvent("RestoreTheurgiaSituation", [], out _);
        }
        
        public unsafe void SetupEventAnimation(bool Enable)
        {
            this.Inner.ProcessEvent("SetupEventAnimation", [new BoolParam(new Ptr<bool>(&Enable))], out _);
        }
        
        /// <summary>
        /// The mesh argument is sent as an address, and nothing is read back to the caller.
        /// </summary>
        public unsafe void InitAfterCreateAppCharacter(USkeletalMeshComponent CallFunc_GetSkeletalMesh_SkeletalMesh)
        {
            IntPtr CallFunc_GetSkeletalMesh_SkeletalMesh_ = CallFunc_GetSkeletalMesh_SkeletalMesh != null ? ((IPtr)CallFunc_GetSkeletalMesh_SkeletalMesh.Inner).Ptr : IntPtr.Zero;
            this.Inner.ProcessEvent("InitAfterCreateAppCharacter", [new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetSkeletalMesh_SkeletalMesh_), null)], out _);
        }
        
        /// <summary>
        /// Twenty-one arguments, led by the two colours and the opacity. The three material
        /// instance arguments are converted to addresses before the list is built, and the rest are
        /// copies sent in declared order.
        /// </summary>
        public unsafe void SetPersonaVisual(FLinearColor Caustics, FLinearColor SummonRim, float Opacity, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable_1, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue_1, int Temp_int_Array_Index_Variable_2, UMaterialInstanceDynamic CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, int Temp_int_Loop_Counter_Variable_2, UMaterialInstanceDynamic CallFunc_Array_Get_Item_1, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_2, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_1, UMaterialInstanceDynamic CallFunc_Array_Get_Item_2, int CallFunc_Array_Length_ReturnValue_2, bool CallFunc_Less_IntInt_ReturnValue_2)
        {
            IntPtr CallFunc_Array_Get_Item_ = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : IntPtr.Zero;
            IntPtr CallFunc_Array_Get_Item_1_ = CallFunc_Array_Get_Item_1 != null ? ((IPtr)CallFunc_Array_Get_Item_1.Inner).Ptr : IntPtr.Zero;
            IntPtr CallFunc_Array_Get_Item_2_ = CallFunc_Array_Get_Item_2 != null ? ((IPtr)CallFunc_Array_Get_Item_2.Inner).Ptr : IntPtr.Zero;
            this.Inner.ProcessEvent("SetPersonaVisual", [new StructParam(new IntPtr(&Caustics), 16) , new StructParam(new IntPtr(&SummonRim), 16) , new FloatParam(new Ptr<float>(&Opacity)) , new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)) , new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)) , new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)) , new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1)) , new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1)) , new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1)) , new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_2)) , new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_Item_), null) , new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)) , new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_2)) , new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_Item_1_), null) , new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)) , new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2)) , new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1)) , new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1)) , new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_Item_2_), null) , new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_2)) , new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_2))], out _);
        }
        
        /// <summary>
        /// Position is the only argument passed by reference. Its FloatParam points straight at the
        /// caller's float through Unsafe.AsPointer, so a value stored there by the call reaches the
        /// caller. The other floats and flags are copies.
        /// </summary>
        public unsafe void CalcSkillAnimStartingPosition(EBtlPersonaAnimationType AnimType, bool IsAfterCutin, ref float Position, float StartPos, float AnimLength, bool CallFunc_EqualEqual_ByteByte_ReturnValue, bool CallFunc_CheckPlayableShortSkillSceneAfterCutin_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_MakeLiteralFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue_1, float CallFunc_Subtract_FloatFloat_ReturnValue_1, bool CallFunc_Less_FloatFloat_ReturnValue, bool CallFunc_LessEqual_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, USkeletalMeshComponent CallFunc_GetSkeletalMesh_SkeletalMesh, float CallFunc_GetMontageSectionLength_ReturnValue)
        {
            IntPtr CallFunc_GetSkeletalMesh_SkeletalMesh_ = CallFunc_GetSkeletalMesh_SkeletalMesh != null ? ((IPtr)CallFunc_GetSkeletalMesh_SkeletalMesh.Inner).Ptr : IntPtr.Zero;
            // AnimType goes as a one-byte enum, matching RequestAnim and
            // Request_Persona_Animation. The skeletal mesh is the only object argument.
            this.Inner.ProcessEvent("CalcSkillAnimStartingPosition", [new EnumParam(new IntPtr(&AnimType), 1, null) , new BoolParam(new Ptr<bool>(&IsAfterCutin)) , new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Position))) , new FloatParam(new Ptr<float>(&StartPos)) , new FloatParam(new Ptr<float>(&AnimLength)) , new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue)) , new BoolParam(new Ptr<bool>(&CallFunc_CheckPlayableShortSkillSceneAfterCutin_ReturnValue)) , new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue)) , new FloatParam(new Ptr<float>(&CallFunc_MakeLiteralFloat_ReturnValue)) , new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue)) , new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_1)) , new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_1)) , new BoolParam(new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue)) , new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_FloatFloat_ReturnValue)) , new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue)) , new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetSkeletalMesh_SkeletalMesh_), null) , new FloatParam(new Ptr<float>(&CallFunc_GetMontageSectionLength_ReturnValue))], out _);
        }
        
        /// <summary>
        /// The mesh goes as an address, and the FName and bool are sent as copies. Nothing is read
        /// back.
        /// </summary>
        public unsafe void MonitorSkillAnimAfterCutin(USkeletalMeshComponent CallFunc_GetSkeletalMesh_SkeletalMesh, FName CallFunc_GetCurrentSectionName_ReturnValue, bool CallFunc_EqualEqual_NameName_ReturnValue)
        {
            IntPtr CallFunc_GetSkeletalMesh_SkeletalMesh_ = CallFunc_GetSkeletalMesh_SkeletalMesh != null ? ((IPtr)CallFunc_GetSkeletalMesh_SkeletalMesh.Inner).Ptr : IntPtr.Zero;
            this.Inner.ProcessEvent("MonitorSkillAnimAfterCutin", [new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetSkeletalMesh_SkeletalMesh_), null) , new NameParam(new Ptr<FName>(&CallFunc_GetCurrentSectionName_ReturnValue)) , new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_NameName_ReturnValue))], out _);
        }
        
        public void StartMonitoringSkillAnimAfterCutin()
        {
            this.Inner.ProcessEvent("StartMonitoringSkillAnimAfterCutin", [], out _);
        }
        
        /// <summary>
        /// Combines two patterns: the owner goes in as an address, and the FTransform result comes
        /// back through the out parameter and is copied into a local.
        /// </summary>
        public unsafe FTransform GetPersonaTransformFromSkillCondition(ABtlActor PersonaOwner)
        {
            IntPtr PersonaOwner_ = PersonaOwner != null ? ((IPtr)PersonaOwner.Inner).Ptr : IntPtr.Zero;
            // A null PersonaOwner sends a zero address rather than throwing on the managed side.
            this.Inner.ProcessEvent("GetPersonaTransformFromSkillCondition", [new ObjectParam(new Ptr<IntPtr>(&PersonaOwner_), null)], out IFunctionParam ret2);
            FTransform returnValue;
            ((StructParam)ret2).Write(new IntPtr(&returnValue));
            return returnValue;
        }
    }
}
