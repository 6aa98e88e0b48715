/*
 * Exposes one native game object, held through Inner, as a typed C# view whose fields and script
 * functions are reached by name. Field properties add a byte offset, looked up by name in a static
 * table, to Inner.Ptr and read or write that memory directly. Properties that hold another object
 * turn the stored native pointer into a new wrapper through Inner's factory, or into null for
 * zero. Each method packs its arguments into IFunctionParam slots that point at locals or at the
 * caller's ref variables, then calls Inner.ProcessEvent with the function's name. Results come
 * back only through the out return parameter or through those pointers. The one piece of shared
 * state is the static offset table, which must be built by constructing an instance with
 * genOffsets true before any field property or GetFieldOffset call runs.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using System;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// GetFieldOffset is an override, so any inherited code that calls it on an instance of this
    /// type looks names up in this class's table, not the base's. Repr gives the same native object
    /// as a typed struct pointer.
    /// </summary>
    public class ABP_BtlShadowBase_C : ABP_BtlCharacterBase_C, ITypeRepr<ABP_BtlShadowBase_C_Repr>
    {
        /// <summary>
        /// Static, so one table serves every instance in the process. It stays null until a
        /// constructor runs with genOffsets true, and after it is filled it is never rebuilt or
        /// replaced.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets = null;
        /// <summary>
        /// Passes false to the base constructor, so building offsets is left to this constructor's
        /// own check and not requested from the base.
        /// </summary>
        public ABP_BtlShadowBase_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Only the first construction with genOffsets true fills the table; later
            // constructions see it non-null and skip the work. If every instance is created with
            // false, the table stays null and every field access below fails.
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }
        /// <summary>
        /// Returns the byte offset stored for Name, which every accessor adds to Inner.Ptr. A name
        /// missing from the table throws KeyNotFoundException, and a table that was never built
        /// throws NullReferenceException, so key strings must match the table exactly, including
        /// spaces and suffixes.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        /// <summary>
        /// Reinterprets the object's base address with no offset. The pointer stays usable only
        /// while the native object at Inner.Ptr is alive.
        /// </summary>
        public unsafe ABP_BtlShadowBase_C_Repr* Repr => (ABP_BtlShadowBase_C_Repr*)Inner.Ptr;
        /// <summary>
        /// Returns the address of the field, not a copy, so writes through the pointer change the
        /// native object at once.
        /// </summary>
        public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(((nint)Inner.Ptr) + GetFieldOffset("UberGraphFrame"));
        /// <summary>
        /// The getter reads the pointer-sized value at the offset; zero gives null, and anything
        /// else is passed to the factory and wrapped in a new UChildActorComponent. Each get builds
        /// a fresh wrapper, so compare Inner.Ptr, not wrapper references. The setter stores
        /// value.Inner.Ptr, or 0 for null, and does nothing else. Every wrapper-typed property
        /// below follows this pattern.
        /// </summary>
        public unsafe UChildActorComponent ShadowCharaBP { get { return *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("ShadowCharaBP")) == 0 ? null : new UChildActorComponent(Inner.GetFactory().CreateUObject(*(nint*)(((nint)Inner.Ptr) + GetFieldOffset("ShadowCharaBP"))), true); } set { *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("ShadowCharaBP")) = value == null ? 0 : value.Inner.Ptr; } }
        /// <summary>
        /// Reads and writes a 4-byte float in place. The lookup key is the whole long string,
        /// suffix included, and differs from the property name.
        /// </summary>
        public unsafe float TimelineHideCurrentToComplete { get { return *(float*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_HideCurrentToComplete_Power_2F3904D947272065EFD0D09B8DC45827")); } set { *(float*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_HideCurrentToComplete_Power_2F3904D947272065EFD0D09B8DC45827")) = value; } }
        /// <summary>
        /// The getter reads exactly one byte and casts it, so a stored byte of 1 reads as
        /// (ETimelineDirection)1. The setter writes through an ETimelineDirection pointer, so it
        /// stores the enum's full width, not a single byte.
        /// </summary>
        public unsafe ETimelineDirection TimelineHideCurrentToComplete_2 { get { return (ETimelineDirection)(*(byte*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_HideCurrentToComplete__Direction_2F3904D947272065EFD0D09B8DC45827"))); } set { *(ETimelineDirection*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_HideCurrentToComplete__Direction_2F3904D947272065EFD0D09B8DC45827")) = value; } }
        public unsafe UTimelineComponent Timeline_HideCurrentToComplete { get { return *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_HideCurrentToComplete")) == 0 ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_HideCurrentToComplete"))), true); } set { *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_HideCurrentToComplete")) = value == null ? 0 : value.Inner.Ptr; } }
        /// <summary>
        /// Returns a pointer into the native object, not a copy; the key is the long suffixed
        /// string, not the property name.
        /// </summary>
        public unsafe FVector* TLRunAway => (FVector*)(((nint)Inner.Ptr) + GetFieldOffset("TL_RunAway_RunVec_2234AC0448FCBB8630FFA68B847A99FF"));
        /// <summary>
        /// Same one-byte read and enum-width write as the other direction fields.
        /// </summary>
        public unsafe ETimelineDirection TLRunAway_2 { get { return (ETimelineDirection)(*(byte*)(((nint)Inner.Ptr) + GetFieldOffset("TL_RunAway__Direction_2234AC0448FCBB8630FFA68B847A99FF"))); } set { *(ETimelineDirection*)(((nint)Inner.Ptr) + GetFieldOffset("TL_RunAway__Direction_2234AC0448FCBB8630FFA68B847A99FF")) = value; } }
        /// <summary>
        /// Null for a zero pointer, otherwise a new UTimelineComponent wrapper on every read.
        /// </summary>
        public unsafe UTimelineComponent TL_RunAway { get { return *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("TL_RunAway")) == 0 ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((nint)Inner.Ptr) + GetFieldOffset("TL_RunAway"))), true); } set { *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("TL_RunAway")) = value == null ? 0 : value.Inner.Ptr; } }
        /// <summary>
        /// Float read and written in place under the suffixed key.
        /// </summary>
        public unsafe float TLEscapeFadeout { get { return *(float*)(((nint)Inner.Ptr) + GetFieldOffset("TL_EscapeFadeout_Ratio_97058E864087A87725A7D7AB82EE81F9")); } set { *(float*)(((nint)Inner.Ptr) + GetFieldOffset("TL_EscapeFadeout_Ratio_97058E864087A87725A7D7AB82EE81F9")) = value; } }
        public unsafe ETimelineDirection TLEscapeFadeout_2 { get { return (ETimelineDirection)(*(byte*)(((nint)Inner.Ptr) + GetFieldOffset("TL_EscapeFadeout__Direction_97058E864087A87725A7D7AB82EE81F9"))); } set { *(ETimelineDirection*)(((nint)Inner.Ptr) + GetFieldOffset("TL_EscapeFadeout__Direction_97058E864087A87725A7D7AB82EE81F9")) = value; } }
        public unsafe UTimelineComponent TL_EscapeFadeout { get { return *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("TL_EscapeFadeout")) == 0 ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((nint)Inner.Ptr) + GetFieldOffset("TL_EscapeFadeout"))), true); } set { *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("TL_EscapeFadeout")) = value == null ? 0 : value.Inner.Ptr; } }
        /// <summary>
        /// Float field under its suffixed key; the property name drops the underscores and suffix.
        /// </summary>
        public unsafe float Timeline0 { get { return *(float*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_0_Power_51DF8F87491797F6ADF13893774D68BA")); } set { *(float*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_0_Power_51DF8F87491797F6ADF13893774D68BA")) = value; } }
        public unsafe ETimelineDirection Timeline0_2 { get { return (ETimelineDirection)(*(byte*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_0__Direction_51DF8F87491797F6ADF13893774D68BA"))); } set { *(ETimelineDirection*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_0__Direction_51DF8F87491797F6ADF13893774D68BA")) = value; } }
        public unsafe UTimelineComponent Timeline_0 { get { return *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_0")) == 0 ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_0"))), true); } set { *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_0")) = value == null ? 0 : value.Inner.Ptr; } }
        /// <summary>
        /// The C# name carries a numeric suffix that the key does not; the key string alone decides
        /// which field is touched.
        /// </summary>
        public unsafe float TimelineHide_3 { get { return *(float*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_Hide_Power_6F2EFCA74A2F8947D54C8D8935A5202B")); } set { *(float*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_Hide_Power_6F2EFCA74A2F8947D54C8D8935A5202B")) = value; } }
        public unsafe ETimelineDirection TimelineHide_4 { get { return (ETimelineDirection)(*(byte*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_Hide__Direction_6F2EFCA74A2F8947D54C8D8935A5202B"))); } set { *(ETimelineDirection*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_Hide__Direction_6F2EFCA74A2F8947D54C8D8935A5202B")) = value; } }
        /// <summary>
        /// The C# name Timeline_Hide_2 maps to the key "Timeline_Hide"; the suffix exists only on
        /// the C# side.
        /// </summary>
        public unsafe UTimelineComponent Timeline_Hide_2 { get { return *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_Hide")) == 0 ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_Hide"))), true); } set { *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_Hide")) = value == null ? 0 : value.Inner.Ptr; } }
        /// <summary>
        /// Read and written in place under the suffixed key.
        /// </summary>
        public unsafe float TimelineDeadPerformance { get { return *(float*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_DeadPerformance_Power_8F80E7DB4B27129A155BFDBA21F3A200")); } set { *(float*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_DeadPerformance_Power_8F80E7DB4B27129A155BFDBA21F3A200")) = value; } }
        public unsafe ETimelineDirection TimelineDeadPerformance_2 { get { return (ETimelineDirection)(*(byte*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_DeadPerformance__Direction_8F80E7DB4B27129A155BFDBA21F3A200"))); } set { *(ETimelineDirection*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_DeadPerformance__Direction_8F80E7DB4B27129A155BFDBA21F3A200")) = value; } }
        public unsafe UTimelineComponent Timeline_DeadPerformance { get { return *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_DeadPerformance")) == 0 ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_DeadPerformance"))), true); } set { *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("Timeline_DeadPerformance")) = value == null ? 0 : value.Inner.Ptr; } }
        /// <summary>
        /// The key contains a space ("Size Category"), unlike the C# name. It reads the stored byte
        /// directly and does not call GetSizeCategory further down.
        /// </summary>
        public unsafe EBtlSizeCategoryType Size_Category { get { return (EBtlSizeCategoryType)(*(byte*)(((nint)Inner.Ptr) + GetFieldOffset("Size Category"))); } set { *(EBtlSizeCategoryType*)(((nint)Inner.Ptr) + GetFieldOffset("Size Category")) = value; } }
        /// <summary>
        /// Wraps the stored pointer as ABP_ShadowBase_C; zero reads as null, and setting null
        /// stores 0.
        /// </summary>
        public unsafe ABP_ShadowBase_C EnemyCharaBP { get { return *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("EnemyCharaBP")) == 0 ? null : new ABP_ShadowBase_C(Inner.GetFactory().CreateUObject(*(nint*)(((nint)Inner.Ptr) + GetFieldOffset("EnemyCharaBP"))), true); } set { *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("EnemyCharaBP")) = value == null ? 0 : value.Inner.Ptr; } }
        /// <summary>
        /// Any nonzero byte reads as true, so a stored 0x02 gives true. The setter writes a C#
        /// bool, one byte of 0 or 1.
        /// </summary>
        public unsafe bool CharacterLoaded { get { return *(byte*)(((nint)Inner.Ptr) + GetFieldOffset("CharacterLoaded")) != 0; } set { *(bool*)(((nint)Inner.Ptr) + GetFieldOffset("CharacterLoaded")) = value; } }
        /// <summary>
        /// Returns the address of the TArray header inside the object. Adding or removing elements
        /// through it changes the native array itself.
        /// </summary>
        public unsafe TArray<Ptr<UMaterialInstanceDynamic_Repr>>* EnemyMID => (TArray<Ptr<UMaterialInstanceDynamic_Repr>>*)(((nint)Inner.Ptr) + GetFieldOffset("EnemyMID"));
        /// <summary>
        /// Null when the stored pointer is zero; otherwise a fresh UCurveFloat wrapper on each
        /// read.
        /// </summary>
        public unsafe UCurveFloat CrvEnemyDead { get { return *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("CrvEnemyDead")) == 0 ? null : new UCurveFloat(Inner.GetFactory().CreateUObject(*(nint*)(((nint)Inner.Ptr) + GetFieldOffset("CrvEnemyDead"))), true); } set { *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("CrvEnemyDead")) = value == null ? 0 : value.Inner.Ptr; } }
        /// <summary>
        /// Same byte test as the other bool fields: zero is false, anything else true.
        /// </summary>
        public unsafe bool Hiding { get { return *(byte*)(((nint)Inner.Ptr) + GetFieldOffset("Hiding")) != 0; } set { *(bool*)(((nint)Inner.Ptr) + GetFieldOffset("Hiding")) = value; } }
        public unsafe bool StrongHiding { get { return *(byte*)(((nint)Inner.Ptr) + GetFieldOffset("StrongHiding")) != 0; } set { *(bool*)(((nint)Inner.Ptr) + GetFieldOffset("StrongHiding")) = value; } }
        public unsafe UCurveFloat CrvEnemyDeadShort { get { return *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("CrvEnemyDeadShort")) == 0 ? null : new UCurveFloat(Inner.GetFactory().CreateUObject(*(nint*)(((nint)Inner.Ptr) + GetFieldOffset("CrvEnemyDeadShort"))), true); } set { *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("CrvEnemyDeadShort")) = value == null ? 0 : value.Inner.Ptr; } }
        public unsafe UNiagaraComponent DeadEffect { get { return *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("DeadEffect")) == 0 ? null : new UNiagaraComponent(Inner.GetFactory().CreateUObject(*(nint*)(((nint)Inner.Ptr) + GetFieldOffset("DeadEffect"))), true); } set { *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("DeadEffect")) = value == null ? 0 : value.Inner.Ptr; } }
        /// <summary>
        /// A plain in-place float. Writing it does not run the SetOpacity or
        /// SetCharacterEffectOpacity functions below.
        /// </summary>
        public unsafe float Opacity { get { return *(float*)(((nint)Inner.Ptr) + GetFieldOffset("Opacity")); } set { *(float*)(((nint)Inner.Ptr) + GetFieldOffset("Opacity")) = value; } }
        /// <summary>
        /// The key has a space ("LS Cut1"); a key without it would not be found in the table.
        /// </summary>
        public unsafe ULevelSequence LS_Cut1 { get { return *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("LS Cut1")) == 0 ? null : new ULevelSequence(Inner.GetFactory().CreateUObject(*(nint*)(((nint)Inner.Ptr) + GetFieldOffset("LS Cut1"))), true); } set { *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("LS Cut1")) = value == null ? 0 : value.Inner.Ptr; } }
        /// <summary>
        /// The key "Chant Seq Actor" contains spaces; zero reads as null.
        /// </summary>
        public unsafe ALevelSequenceActor Chant_Seq_Actor { get { return *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("Chant Seq Actor")) == 0 ? null : new ALevelSequenceActor(Inner.GetFactory().CreateUObject(*(nint*)(((nint)Inner.Ptr) + GetFieldOffset("Chant Seq Actor"))), true); } set { *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("Chant Seq Actor")) = value == null ? 0 : value.Inner.Ptr; } }
        /// <summary>
        /// The key "LS Skill Shot EX" contains spaces.
        /// </summary>
        public unsafe ULevelSequence LS_Skill_Shot_EX { get { return *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("LS Skill Shot EX")) == 0 ? null : new ULevelSequence(Inner.GetFactory().CreateUObject(*(nint*)(((nint)Inner.Ptr) + GetFieldOffset("LS Skill Shot EX"))), true); } set { *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("LS Skill Shot EX")) = value == null ? 0 : value.Inner.Ptr; } }
        public unsafe ALevelSequenceActor SkillShotCamActor { get { return *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("SkillShotCamActor")) == 0 ? null : new ALevelSequenceActor(Inner.GetFactory().CreateUObject(*(nint*)(((nint)Inner.Ptr) + GetFieldOffset("SkillShotCamActor"))), true); } set { *(nint*)(((nint)Inner.Ptr) + GetFieldOffset("SkillShotCamActor")) = value == null ? 0 : value.Inner.Ptr; } }
        /// <summary>
        /// Bool field; setting it only stores the byte and calls no function.
        /// </summary>
        public unsafe bool isEmerge { get { return *(byte*)(((nint)Inner.Ptr) + GetFieldOffset("isEmerge")) != 0; } set { *(bool*)(((nint)Inner.Ptr) + GetFieldOffset("isEmerge")) = value; } }
        public unsafe bool finishedSummonFadein { get { return *(byte*)(((nint)Inner.Ptr) + GetFieldOffset("finishedSummonFadein")) != 0; } set { *(bool*)(((nint)Inner.Ptr) + GetFieldOffset("finishedSummonFadein")) = value; } }
        /// <summary>
        /// Methods with no arguments follow one shape: an empty slot list, a call to ProcessEvent
        /// by name, and a return parameter that is ignored.
        /// </summary>
        public void On_Force_Finalize_Summon_Fadein()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            // The name string must match the native function's name exactly, spaces included,
            // since it is the only thing identifying what is called.
            Inner.ProcessEvent(@"On Force Finalize Summon Fadein", _parameters_list, out IFunctionParam _return_param);
        }
        public void On_Show_from_Hiding_From_Fortune_Invisible_Mode()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"On Show from Hiding From Fortune Invisible Mode", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Passes one object argument as a native pointer.
        /// </summary>
        public unsafe void On_Emerge_Effect_Play(UNiagaraSystem Effect)
        {
            // A null argument is sent as IntPtr.Zero, not skipped, so the slot count stays the
            // same.
            var _param_Effect = Effect == null ? IntPtr.Zero : Effect.Inner.Ptr;
            
            // The capacity of 1 only reserves room; the list stays empty until SetCount.
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(1);
            // SetCount makes Count 1, so the span below has a slot to write. Without it AsSpan
            // would return an empty span and writing index 0 would throw.
            CollectionsMarshal.SetCount(_parameters_list, 1);
            // The span views the list's own backing storage, so writing slots into it fills the
            // list passed to ProcessEvent.
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            // ObjectParam holds the address of the local _param_Effect, which is valid only until
            // this method returns, so the slot must not be kept after the call.
            _parameters[_index] = new ObjectParam(&_param_Effect);
            
            // The return parameter is discarded; a void wrapper has nothing to hand back.
            Inner.ProcessEvent(@"On Emerge Effect Play", _parameters_list, out IFunctionParam _return_param);
        }
        public void On_Emerge_Shadow()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"On Emerge Shadow", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Sends a single bool slot.
        /// </summary>
        public unsafe void On_Play_Dead_Effect(bool IsDown)
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(_parameters_list, 1);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            // Points at the by-value parameter IsDown itself, so anything written into that slot
            // during the call never reaches the caller.
            _parameters[_index] = new BoolParam(&IsDown);
            
            Inner.ProcessEvent(@"On Play Dead Effect", _parameters_list, out IFunctionParam _return_param);
        }
        public void On_Ready_to_Destroy()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"On Ready to Destroy", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Parameterless forwarder; only the name string is sent.
        /// </summary>
        public void Show_Summon_Fadein()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"Show Summon Fadein", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Sends the name "ShowFromHiding" with no slots.
        /// </summary>
        public void ShowFromHiding()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"ShowFromHiding", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Three bool slots, in the order CriticalHindrance, Rapid, HalfMode.
        /// </summary>
        public unsafe void HideForOtherAction(bool CriticalHindrance, bool Rapid, bool HalfMode)
        {
            
            
            // Capacity and SetCount both use 3 so that slots 0 to 2 exist before they are written.
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(3);
            CollectionsMarshal.SetCount(_parameters_list, 3);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            // _index rises by one between assignments, so slot 0 is CriticalHindrance, slot 1
            // Rapid and slot 2 HalfMode; reordering these lines would reorder what ProcessEvent
            // receives.
            _parameters[_index] = new BoolParam(&CriticalHindrance);
            _index++;
            _parameters[_index] = new BoolParam(&Rapid);
            _index++;
            _parameters[_index] = new BoolParam(&HalfMode);
            
            Inner.ProcessEvent(@"HideForOtherAction", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// One bool slot carrying ShortMode.
        /// </summary>
        public unsafe void On_Play_Dead_Performance(bool ShortMode)
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(_parameters_list, 1);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            _parameters[_index] = new BoolParam(&ShortMode);
            
            Inner.ProcessEvent(@"On Play Dead Performance", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Forwards the name "ReceiveDestroyed" with an empty list.
        /// </summary>
        public void ReceiveDestroyed()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"ReceiveDestroyed", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// initialHiding travels as a bool slot; the caller's variable is not changed.
        /// </summary>
        public unsafe void SpawnCharacterBP(bool initialHiding)
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(_parameters_list, 1);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            _parameters[_index] = new BoolParam(&initialHiding);
            
            Inner.ProcessEvent(@"SpawnCharacterBP", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Sends DeltaSeconds as one float slot.
        /// </summary>
        public unsafe void ReceiveTick(float DeltaSeconds)
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(_parameters_list, 1);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            // FloatParam points at the by-value parameter, so the caller's float is never
            // modified.
            _parameters[_index] = new FloatParam(&DeltaSeconds);
            
            Inner.ProcessEvent(@"ReceiveTick", _parameters_list, out IFunctionParam _return_param);
        }
        public void ReceiveBeginPlay()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"ReceiveBeginPlay", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// One int slot; any int is passed through unchecked.
        /// </summary>
        public unsafe void On_Summon_Emerge_With_Index(int EmergeIndex)
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(_parameters_list, 1);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            // IntParam holds the address of EmergeIndex for the duration of the call only.
            _parameters[_index] = new IntParam(&EmergeIndex);
            
            Inner.ProcessEvent(@"On Summon Emerge With Index", _parameters_list, out IFunctionParam _return_param);
        }
        public void On_Play_Chant_Camera_Sequence()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"On Play Chant Camera Sequence", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Parameterless; only the name is passed.
        /// </summary>
        public void PlayEnemySummonEffect()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"PlayEnemySummonEffect", _parameters_list, out IFunctionParam _return_param);
        }
        public void On_Summon_Emerge()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"On Summon Emerge", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Parameterless; the name string keeps its spaces.
        /// </summary>
        public void Has_Notified_Summon()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"Has Notified Summon", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// The function name ends with a space, matching the trailing underscore of the C# name;
        /// removing that space changes which name is requested.
        /// </summary>
        public void Has_Notified_Play_Summon_Camera_()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            // The literal keeps its trailing space.
            Inner.ProcessEvent(@"Has Notified Play Summon Camera ", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Parameterless; name with spaces.
        /// </summary>
        public void Has_Finished_Summon_Data_Load()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"Has Finished Summon Data Load", _parameters_list, out IFunctionParam _return_param);
        }
        public void Has_Finished_Skill_Load()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"Has Finished Skill Load", _parameters_list, out IFunctionParam _return_param);
        }
        public void On_Character_Escaping()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"On Character Escaping", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// One object slot; the name includes the suffix exactly as written.
        /// </summary>
        public unsafe void OnLoaded_323D325F4FDCD44EFD2EFBB62B30685F(UObject Loaded)
        {
            // Null becomes IntPtr.Zero, so the native side sees a zero pointer, not a missing
            // argument.
            var _param_Loaded = Loaded == null ? IntPtr.Zero : Loaded.Inner.Ptr;
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(_parameters_list, 1);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            _parameters[_index] = new ObjectParam(&_param_Loaded);
            
            Inner.ProcessEvent(@"OnLoaded_323D325F4FDCD44EFD2EFBB62B30685F", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Each update/finished wrapper from here down to the last TL_EscapeFadeout one has the
        /// same parameterless shape and only forwards its own name.
        /// </summary>
        public void Timeline_HideCurrentToComplete__UpdateFunc()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"Timeline_HideCurrentToComplete__UpdateFunc", _parameters_list, out IFunctionParam _return_param);
        }
        public void Timeline_HideCurrentToComplete__FinishedFunc()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"Timeline_HideCurrentToComplete__FinishedFunc", _parameters_list, out IFunctionParam _return_param);
        }
        public void Timeline_0__UpdateFunc()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"Timeline_0__UpdateFunc", _parameters_list, out IFunctionParam _return_param);
        }
        public void Timeline_0__FinishedFunc()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"Timeline_0__FinishedFunc", _parameters_list, out IFunctionParam _return_param);
        }
        public void Timeline_Hide__UpdateFunc()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"Timeline_Hide__UpdateFunc", _parameters_list, out IFunctionParam _return_param);
        }
        public void Timeline_Hide__FinishedFunc()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"Timeline_Hide__FinishedFunc", _parameters_list, out IFunctionParam _return_param);
        }
        public void Timeline_DeadPerformance__UpdateFunc()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"Timeline_DeadPerformance__UpdateFunc", _parameters_list, out IFunctionParam _return_param);
        }
        public void Timeline_DeadPerformance__FinishedFunc()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"Timeline_DeadPerformance__FinishedFunc", _parameters_list, out IFunctionParam _return_param);
        }
        public void TL_RunAway__UpdateFunc()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"TL_RunAway__UpdateFunc", _parameters_list, out IFunctionParam _return_param);
        }
        public void TL_RunAway__FinishedFunc()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"TL_RunAway__FinishedFunc", _parameters_list, out IFunctionParam _return_param);
        }
        public void TL_EscapeFadeout__UpdateFunc()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"TL_EscapeFadeout__UpdateFunc", _parameters_list, out IFunctionParam _return_param);
        }
        public void TL_EscapeFadeout__FinishedFunc()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"TL_EscapeFadeout__FinishedFunc", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Parameterless call by name; no slots are built.
        /// </summary>
        public void UserConstructionScript()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"UserConstructionScript", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// The result comes from calling the native function, not from reading the Size_Category
        /// field.
        /// </summary>
        public unsafe EBtlSizeCategoryType GetSizeCategory()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            // An empty list is sent; the value comes back only through _return_param.
            Inner.ProcessEvent(@"GetSizeCategory", _parameters_list, out IFunctionParam _return_param);
            // Taking &_return counts as assigning it under C# definite-assignment rules, so the
            // local can be filled through its address on the next line.
            EBtlSizeCategoryType _return;
            ((EnumParam)_return_param).Write((IntPtr)(&_return));
            // Returns whatever Write copied into _return. If _return_param is not an EnumParam,
            // the cast on the line above throws InvalidCastException.
            return _return;
        }
        /// <summary>
        /// Three input slots: a bool, an object pointer (zero for null), and a bool. Nothing is
        /// read back after the call.
        /// </summary>
        public unsafe void CreateCharacter(bool CallFunc_IsValid_ReturnValue, ABP_ShadowBase_C K2Node_DynamicCast_AsBP_Shadow_Base, bool K2Node_DynamicCast_bSuccess)
        {
            // A null wrapper is sent as a zero pointer.
            var _param_K2Node_DynamicCast_AsBP_Shadow_Base = K2Node_DynamicCast_AsBP_Shadow_Base == null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Shadow_Base.Inner.Ptr;
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(3);
            CollectionsMarshal.SetCount(_parameters_list, 3);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            _parameters[_index] = new BoolParam(&CallFunc_IsValid_ReturnValue);
            _index++;
            _parameters[_index] = new ObjectParam(&_param_K2Node_DynamicCast_AsBP_Shadow_Base);
            _index++;
            _parameters[_index] = new BoolParam(&K2Node_DynamicCast_bSuccess);
            
            Inner.ProcessEvent(@"CreateCharacter", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Only Scene is passed back to the caller; the other four arguments are inputs whose slots
        /// are discarded after the call.
        /// </summary>
        public unsafe void GetCharacterRoot(ref USceneComponent Scene, USceneComponent CallFunc_K2_GetRootComponent_ReturnValue, bool CallFunc_IsValid_ReturnValue, ABP_ShadowBase_C K2Node_DynamicCast_AsBP_Shadow_Base, bool K2Node_DynamicCast_bSuccess)
        {
            // Copies the caller's reference first, so the native pointer is read from a stable
            // local.
            var _Scene = Scene;
            // Scene's pointer, or zero when Scene is null, goes into a local whose address becomes
            // slot 0.
            var _param_Scene = _Scene == null ? IntPtr.Zero : _Scene.Inner.Ptr;
            var _param_CallFunc_K2_GetRootComponent_ReturnValue = CallFunc_K2_GetRootComponent_ReturnValue == null ? IntPtr.Zero : CallFunc_K2_GetRootComponent_ReturnValue.Inner.Ptr;
            var _param_K2Node_DynamicCast_AsBP_Shadow_Base = K2Node_DynamicCast_AsBP_Shadow_Base == null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Shadow_Base.Inner.Ptr;
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(5);
            CollectionsMarshal.SetCount(_parameters_list, 5);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            // Slot 0 points at _param_Scene, so a pointer written into that slot during the call
            // ends up in the local that is read back below.
            _parameters[_index] = new ObjectParam(&_param_Scene);
            _index++;
            _parameters[_index] = new ObjectParam(&_param_CallFunc_K2_GetRootComponent_ReturnValue);
            _index++;
            _parameters[_index] = new BoolParam(&CallFunc_IsValid_ReturnValue);
            _index++;
            _parameters[_index] = new ObjectParam(&_param_K2Node_DynamicCast_AsBP_Shadow_Base);
            _index++;
            _parameters[_index] = new BoolParam(&K2Node_DynamicCast_bSuccess);
            
            Inner.ProcessEvent(@"GetCharacterRoot", _parameters_list, out IFunctionParam _return_param);
            // Rebuilds Scene from the local after the call. Zero gives null; anything else gives a
            // new USceneComponent wrapper. If Scene was null on entry and the slot stays zero, the
            // caller gets null.
            Scene = _param_Scene == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(_param_Scene), true);
        }
        /// <summary>
        /// Same in-out object pattern as GetCharacterRoot, with a single slot.
        /// </summary>
        public unsafe void GetShowActor(ref AActor Showing_Actor)
        {
            // Local copy of the caller's reference before its pointer is taken.
            var _Showing_Actor = Showing_Actor;
            var _param_Showing_Actor = _Showing_Actor == null ? IntPtr.Zero : _Showing_Actor.Inner.Ptr;
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(_parameters_list, 1);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            _parameters[_index] = new ObjectParam(&_param_Showing_Actor);
            
            Inner.ProcessEvent(@"GetShowActor", _parameters_list, out IFunctionParam _return_param);
            // Showing_Actor is reassigned from the local: zero gives null, anything else a fresh
            // AActor wrapper.
            Showing_Actor = _param_Showing_Actor == IntPtr.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(_param_Showing_Actor), true);
        }
        /// <summary>
        /// SkeletalMesh is in-out through a local pointer; the bool is input only.
        /// </summary>
        public unsafe void GetSkeletalMesh(ref USkeletalMeshComponent SkeletalMesh, bool CallFunc_IsValid_ReturnValue)
        {
            var _SkeletalMesh = SkeletalMesh;
            var _param_SkeletalMesh = _SkeletalMesh == null ? IntPtr.Zero : _SkeletalMesh.Inner.Ptr;
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(_parameters_list, 2);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            // Slot 0 points at the local that is read back after the call.
            _parameters[_index] = new ObjectParam(&_param_SkeletalMesh);
            _index++;
            _parameters[_index] = new BoolParam(&CallFunc_IsValid_ReturnValue);
            
            Inner.ProcessEvent(@"GetSkeletalMesh", _parameters_list, out IFunctionParam _return_param);
            // Zero gives null; otherwise a new USkeletalMeshComponent wrapper around the pointer
            // left in the local.
            SkeletalMesh = _param_SkeletalMesh == IntPtr.Zero ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(_param_SkeletalMesh), true);
        }
        /// <summary>
        /// No arguments; the result comes only from the return parameter.
        /// </summary>
        public bool CheckReadyCharacterBP()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"CheckReadyCharacterBP", _parameters_list, out IFunctionParam _return_param);
            // Casts the returned parameter to BoolParam and reads Value; a different parameter
            // type throws InvalidCastException.
            return ((BoolParam)_return_param).Value;
        }
        /// <summary>
        /// The FName is passed by address, so writes during the call land in the caller's variable.
        /// </summary>
        public unsafe void GetAttackMontageName(ref FName attack)
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(_parameters_list, 1);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            // Unsafe.AsPointer takes the address of the caller's own variable, with no local copy,
            // unlike the ref object parameters above, which go through a local and are rewrapped.
            _parameters[_index] = new NameParam((FName*)Unsafe.AsPointer(ref attack));
            
            Inner.ProcessEvent(@"GetAttackMontageName", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Ten input slots in declaration order. The method's own copies receive any writes, so
        /// none reach the caller.
        /// </summary>
        public unsafe void CreateMID(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, USkeletalMeshComponent CallFunc_GetSkeletalMesh_SkeletalMesh, TArray<Ptr<UMaterialInterface_Repr>> CallFunc_GetMaterials_ReturnValue, int CallFunc_Array_Length_ReturnValue, UMaterialInterface CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, UMaterialInstanceDynamic CallFunc_CreateDynamicMaterialInstance_ReturnValue, int CallFunc_Array_Add_ReturnValue)
        {
            var _param_CallFunc_GetSkeletalMesh_SkeletalMesh = CallFunc_GetSkeletalMesh_SkeletalMesh == null ? IntPtr.Zero : CallFunc_GetSkeletalMesh_SkeletalMesh.Inner.Ptr;
            var _param_CallFunc_Array_Get_Item = CallFunc_Array_Get_Item == null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
            var _param_CallFunc_CreateDynamicMaterialInstance_ReturnValue = CallFunc_CreateDynamicMaterialInstance_ReturnValue == null ? IntPtr.Zero : CallFunc_CreateDynamicMaterialInstance_ReturnValue.Inner.Ptr;
            
            // Capacity and count of 10 must equal the number of assignments that follow; a smaller
            // count would make a later index throw.
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(10);
            CollectionsMarshal.SetCount(_parameters_list, 10);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            _parameters[_index] = new IntParam(&Temp_int_Array_Index_Variable);
            _index++;
            _parameters[_index] = new IntParam(&Temp_int_Loop_Counter_Variable);
            _index++;
            _parameters[_index] = new IntParam(&CallFunc_Add_IntInt_ReturnValue);
            _index++;
            _parameters[_index] = new ObjectParam(&_param_CallFunc_GetSkeletalMesh_SkeletalMesh);
            _index++;
            // Passes the address of this method's copy of the TArray header. The cast to
            // TArray<int>* changes only the pointer's static type so that ArrayParam accepts it.
            _parameters[_index] = new ArrayParam((TArray<int>*)&CallFunc_GetMaterials_ReturnValue);
            _index++;
            _parameters[_index] = new IntParam(&CallFunc_Array_Length_ReturnValue);
            _index++;
            // A null item is sent as a zero pointer.
            _parameters[_index] = new ObjectParam(&_param_CallFunc_Array_Get_Item);
            _index++;
            _parameters[_index] = new BoolParam(&CallFunc_Less_IntInt_ReturnValue);
            _index++;
            _parameters[_index] = new ObjectParam(&_param_CallFunc_CreateDynamicMaterialInstance_ReturnValue);
            _index++;
            _parameters[_index] = new IntParam(&CallFunc_Array_Add_ReturnValue);
            
            Inner.ProcessEvent(@"CreateMID", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Nine input slots led by power; all are by value, so nothing returns to the caller.
        /// </summary>
        public unsafe void SetDeadBubblePower(float power, bool CallFunc_GreaterEqual_FloatFloat_ReturnValue, float CallFunc_FClamp_ReturnValue, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, UMaterialInstanceDynamic CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue)
        {
            var _param_CallFunc_Array_Get_Item = CallFunc_Array_Get_Item == null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(9);
            CollectionsMarshal.SetCount(_parameters_list, 9);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            // Slot 0 is power, followed by the remaining eight in declaration order.
            _parameters[_index] = new FloatParam(&power);
            _index++;
            _parameters[_index] = new BoolParam(&CallFunc_GreaterEqual_FloatFloat_ReturnValue);
            _index++;
            _parameters[_index] = new FloatParam(&CallFunc_FClamp_ReturnValue);
            _index++;
            _parameters[_index] = new IntParam(&Temp_int_Array_Index_Variable);
            _index++;
            _parameters[_index] = new IntParam(&Temp_int_Loop_Counter_Variable);
            _index++;
            _parameters[_index] = new IntParam(&CallFunc_Add_IntInt_ReturnValue);
            _index++;
            _parameters[_index] = new IntParam(&CallFunc_Array_Length_ReturnValue);
            _index++;
            // Object slot for the item, zero when the wrapper was null.
            _parameters[_index] = new ObjectParam(&_param_CallFunc_Array_Get_Item);
            _index++;
            _parameters[_index] = new BoolParam(&CallFunc_Less_IntInt_ReturnValue);
            
            Inner.ProcessEvent(@"SetDeadBubblePower", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Two slots: IsDown as a bool, then Scale as a float.
        /// </summary>
        public unsafe void BeginDeadPhase(bool IsDown, float Scale)
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(_parameters_list, 2);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            _parameters[_index] = new BoolParam(&IsDown);
            _index++;
            _parameters[_index] = new FloatParam(&Scale);
            
            Inner.ProcessEvent(@"BeginDeadPhase", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Nine slots: eight bools and one int in the sixth position, all inputs.
        /// </summary>
        public unsafe void Shift_Skill_Phase(bool CallFunc_IsUsingOffensiveSkill_ReturnValue, bool CallFunc_IsSkillEffective_ReturnValue, bool CallFunc_CheckShadowExChantCamMustPlay_ReturnValue, bool CallFunc_IsUsingOffensiveSkill_ReturnValue_1, bool CallFunc_BooleanAND_ReturnValue, int CallFunc_RandomInteger_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_BooleanOR_ReturnValue, bool CallFunc_IsValid_ReturnValue)
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(9);
            CollectionsMarshal.SetCount(_parameters_list, 9);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            _parameters[_index] = new BoolParam(&CallFunc_IsUsingOffensiveSkill_ReturnValue);
            _index++;
            _parameters[_index] = new BoolParam(&CallFunc_IsSkillEffective_ReturnValue);
            _index++;
            _parameters[_index] = new BoolParam(&CallFunc_CheckShadowExChantCamMustPlay_ReturnValue);
            _index++;
            _parameters[_index] = new BoolParam(&CallFunc_IsUsingOffensiveSkill_ReturnValue_1);
            _index++;
            _parameters[_index] = new BoolParam(&CallFunc_BooleanAND_ReturnValue);
            _index++;
            // The only int slot in this call sits at index 5.
            _parameters[_index] = new IntParam(&CallFunc_RandomInteger_ReturnValue);
            _index++;
            _parameters[_index] = new BoolParam(&CallFunc_Less_IntInt_ReturnValue);
            _index++;
            _parameters[_index] = new BoolParam(&CallFunc_BooleanOR_ReturnValue);
            _index++;
            _parameters[_index] = new BoolParam(&CallFunc_IsValid_ReturnValue);
            
            Inner.ProcessEvent(@"Shift Skill Phase", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Parameterless forwarder.
        /// </summary>
        public void PlaySkillEnchantAnim()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"PlaySkillEnchantAnim", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Three bool input slots, nothing returned.
        /// </summary>
        public unsafe void Finalize_Skill_Phase(bool CallFunc_CheckSkipSkillEndAnim_ReturnValue, bool CallFunc_IsValid_ReturnValue, bool CallFunc_IsValid_ReturnValue_1)
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(3);
            CollectionsMarshal.SetCount(_parameters_list, 3);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            _parameters[_index] = new BoolParam(&CallFunc_CheckSkipSkillEndAnim_ReturnValue);
            _index++;
            _parameters[_index] = new BoolParam(&CallFunc_IsValid_ReturnValue);
            _index++;
            _parameters[_index] = new BoolParam(&CallFunc_IsValid_ReturnValue_1);
            
            Inner.ProcessEvent(@"Finalize Skill Phase", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Eight slots, power first and ControlWithVisible second, mixing floats and bools; every
        /// one is by value.
        /// </summary>
        public unsafe void SetOpacity(float power, bool ControlWithVisible, bool CallFunc_Not_PreBool_ReturnValue, bool CallFunc_CheckUseQuickEncount_ReturnValue, bool CallFunc_BooleanAND_ReturnValue, float CallFunc_SelectFloat_ReturnValue, float CallFunc_FClamp_ReturnValue, bool CallFunc_LessEqual_FloatFloat_ReturnValue)
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(8);
            CollectionsMarshal.SetCount(_parameters_list, 8);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            _parameters[_index] = new FloatParam(&power);
            _index++;
            _parameters[_index] = new BoolParam(&ControlWithVisible);
            _index++;
            _parameters[_index] = new BoolParam(&CallFunc_Not_PreBool_ReturnValue);
            _index++;
            _parameters[_index] = new BoolParam(&CallFunc_CheckUseQuickEncount_ReturnValue);
            _index++;
            _parameters[_index] = new BoolParam(&CallFunc_BooleanAND_ReturnValue);
            _index++;
            _parameters[_index] = new FloatParam(&CallFunc_SelectFloat_ReturnValue);
            _index++;
            _parameters[_index] = new FloatParam(&CallFunc_FClamp_ReturnValue);
            _index++;
            _parameters[_index] = new BoolParam(&CallFunc_LessEqual_FloatFloat_ReturnValue);
            
            Inner.ProcessEvent(@"SetOpacity", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Scale is filled in place through its address; the second vector is input only.
        /// </summary>
        public unsafe void GetCharacterScale(ref FVector Scale, FVector CallFunc_K2_GetComponentScale_ReturnValue)
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(_parameters_list, 2);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            // StructParam gets the address of the caller's Scale and a size of 12 bytes, the
            // extent of the value at that address.
            _parameters[_index] = new StructParam((IntPtr)Unsafe.AsPointer(ref Scale), 12);
            _index++;
            // This points at the method's own copy of the vector, so writes to it are lost when
            // the method returns.
            _parameters[_index] = new StructParam((IntPtr)(&CallFunc_K2_GetComponentScale_ReturnValue), 12);
            
            Inner.ProcessEvent(@"GetCharacterScale", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Forwards the spaced name with no slots.
        /// </summary>
        public void Shift_Summon_Skill_Phase()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"Shift Summon Skill Phase", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Thirteen input slots; Color goes first as a raw struct.
        /// </summary>
        public unsafe void Set_Color(FColor Color, float power, float CallFunc_FClamp_ReturnValue, int Temp_int_Array_Index_Variable, float CallFunc_Conv_ByteToFloat_ReturnValue, float CallFunc_Conv_ByteToFloat_ReturnValue_1, float CallFunc_Conv_ByteToFloat_ReturnValue_2, int Temp_int_Loop_Counter_Variable, FLinearColor CallFunc_MakeColor_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, UMaterialInstanceDynamic CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue)
        {
            var _param_CallFunc_Array_Get_Item = CallFunc_Array_Get_Item == null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(13);
            CollectionsMarshal.SetCount(_parameters_list, 13);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            // FColor is passed as 4 raw bytes at the address of the by-value parameter.
            _parameters[_index] = new StructParam((IntPtr)(&Color), 4);
            _index++;
            _parameters[_index] = new FloatParam(&power);
            _index++;
            _parameters[_index] = new FloatParam(&CallFunc_FClamp_ReturnValue);
            _index++;
            _parameters[_index] = new IntParam(&Temp_int_Array_Index_Variable);
            _index++;
            _parameters[_index] = new FloatParam(&CallFunc_Conv_ByteToFloat_ReturnValue);
            _index++;
            _parameters[_index] = new FloatParam(&CallFunc_Conv_ByteToFloat_ReturnValue_1);
            _index++;
            _parameters[_index] = new FloatParam(&CallFunc_Conv_ByteToFloat_ReturnValue_2);
            _index++;
            _parameters[_index] = new IntParam(&Temp_int_Loop_Counter_Variable);
            _index++;
            // FLinearColor is passed as 16 bytes, four 4-byte floats.
            _parameters[_index] = new StructParam((IntPtr)(&CallFunc_MakeColor_ReturnValue), 16);
            _index++;
            _parameters[_index] = new IntParam(&CallFunc_Add_IntInt_ReturnValue);
            _index++;
            _parameters[_index] = new IntParam(&CallFunc_Array_Length_ReturnValue);
            _index++;
            // Object slot, zero for a null item.
            _parameters[_index] = new ObjectParam(&_param_CallFunc_Array_Get_Item);
            _index++;
            _parameters[_index] = new BoolParam(&CallFunc_Less_IntInt_ReturnValue);
            
            Inner.ProcessEvent(@"Set Color", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// The caller's TArray header is passed by address, so the native side works on the
        /// caller's own struct.
        /// </summary>
        public unsafe void GetMaterials(ref TArray<Ptr<UMaterialInstanceDynamic_Repr>> MaterialInstance)
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(_parameters_list, 1);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            // AsPointer uses the caller's variable directly; the TArray<int>* cast only satisfies
            // ArrayParam's signature.
            _parameters[_index] = new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref MaterialInstance));
            
            Inner.ProcessEvent(@"GetMaterials", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Returns a float read from the return parameter after the call.
        /// </summary>
        public unsafe float GetDeadCurveValue(float InTime, bool ShortMode)
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(_parameters_list, 2);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            _parameters[_index] = new FloatParam(&InTime);
            _index++;
            _parameters[_index] = new BoolParam(&ShortMode);
            
            Inner.ProcessEvent(@"GetDeadCurveValue", _parameters_list, out IFunctionParam _return_param);
            // Casts _return_param to FloatParam; any other parameter type throws
            // InvalidCastException.
            return ((FloatParam)_return_param).Value;
        }
        /// <summary>
        /// Two float input slots, Opacity first.
        /// </summary>
        public unsafe void SetCharacterEffectOpacity(float Opacity, float CallFunc_FClamp_ReturnValue)
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(_parameters_list, 2);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            _parameters[_index] = new FloatParam(&Opacity);
            _index++;
            _parameters[_index] = new FloatParam(&CallFunc_FClamp_ReturnValue);
            
            Inner.ProcessEvent(@"SetCharacterEffectOpacity", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Three bool slots in the order Visible, KeepAnim, then the third flag.
        /// </summary>
        public unsafe void SetVisible(bool Visible, bool KeepAnim, bool CallFunc_LessEqual_FloatFloat_ReturnValue)
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(3);
            CollectionsMarshal.SetCount(_parameters_list, 3);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            _parameters[_index] = new BoolParam(&Visible);
            _index++;
            _parameters[_index] = new BoolParam(&KeepAnim);
            _index++;
            _parameters[_index] = new BoolParam(&CallFunc_LessEqual_FloatFloat_ReturnValue);
            
            Inner.ProcessEvent(@"SetVisible", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Only the first argument is output; the other two are input copies.
        /// </summary>
        public unsafe void GetOpacity(ref float Opacity, float CallFunc_GetOpacity_Opacity, bool CallFunc_LessEqual_FloatFloat_ReturnValue)
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(3);
            CollectionsMarshal.SetCount(_parameters_list, 3);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            // Points at the caller's Opacity variable, so a value written into slot 0 during the
            // call is what the caller sees afterwards.
            _parameters[_index] = new FloatParam((float*)Unsafe.AsPointer(ref Opacity));
            _index++;
            // Points at a by-value parameter, so writes here are dropped.
            _parameters[_index] = new FloatParam(&CallFunc_GetOpacity_Opacity);
            _index++;
            _parameters[_index] = new BoolParam(&CallFunc_LessEqual_FloatFloat_ReturnValue);
            
            Inner.ProcessEvent(@"GetOpacity", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Two object slots, each a pointer or zero; neither is read back.
        /// </summary>
        public unsafe void PlaySkillShotCam(ALevelSequenceActor CallFunc_CreateLevelSequencePlayer_OutActor, ULevelSequencePlayer CallFunc_CreateLevelSequencePlayer_ReturnValue)
        {
            var _param_CallFunc_CreateLevelSequencePlayer_OutActor = CallFunc_CreateLevelSequencePlayer_OutActor == null ? IntPtr.Zero : CallFunc_CreateLevelSequencePlayer_OutActor.Inner.Ptr;
            var _param_CallFunc_CreateLevelSequencePlayer_ReturnValue = CallFunc_CreateLevelSequencePlayer_ReturnValue == null ? IntPtr.Zero : CallFunc_CreateLevelSequencePlayer_ReturnValue.Inner.Ptr;
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(_parameters_list, 2);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            _parameters[_index] = new ObjectParam(&_param_CallFunc_CreateLevelSequencePlayer_OutActor);
            _index++;
            _parameters[_index] = new ObjectParam(&_param_CallFunc_CreateLevelSequencePlayer_ReturnValue);
            
            Inner.ProcessEvent(@"PlaySkillShotCam", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Sends Enable as a single bool slot.
        /// </summary>
        public unsafe void SetupEventAnimation(bool Enable)
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(_parameters_list, 1);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            _parameters[_index] = new BoolParam(&Enable);
            
            Inner.ProcessEvent(@"SetupEventAnimation", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// The soft pointer is passed by the caller's address, so it can be filled in place.
        /// </summary>
        public unsafe void GetSummonEmergeEffect(ref TSoftObjectPtr<UNiagaraSystem_Repr> SummonEmergeEffect)
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(_parameters_list, 1);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            // The TSoftObjectPtr<int>* cast changes only the pointer's static type for
            // SoftObjectParam; the address is the caller's variable.
            _parameters[_index] = new SoftObjectParam((TSoftObjectPtr<int>*)Unsafe.AsPointer(ref SummonEmergeEffect));
            
            Inner.ProcessEvent(@"GetSummonEmergeEffect", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Scale is filled in place; the float and the second vector are input copies.
        /// </summary>
        public unsafe void GetDeadFloorEffectScale(ref FVector Scale, float CallFunc_GetCharacterEffectScale_ScaleValue, FVector CallFunc_MakeVector_ReturnValue)
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(3);
            CollectionsMarshal.SetCount(_parameters_list, 3);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            // Points at the caller's Scale with a 12-byte extent, the same size used for vectors
            // elsewhere in this class.
            _parameters[_index] = new StructParam((IntPtr)Unsafe.AsPointer(ref Scale), 12);
            _index++;
            _parameters[_index] = new FloatParam(&CallFunc_GetCharacterEffectScale_ScaleValue);
            _index++;
            _parameters[_index] = new StructParam((IntPtr)(&CallFunc_MakeVector_ReturnValue), 12);
            
            Inner.ProcessEvent(@"GetDeadFloorEffectScale", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Two input slots: an object pointer, zero for null, then a bool.
        /// </summary>
        public unsafe void TellEnemySpawnedToFadeManager(ABP_BtlEncountAssistant_C CallFunc_GetActorOfClass_ReturnValue, bool CallFunc_IsValid_ReturnValue)
        {
            var _param_CallFunc_GetActorOfClass_ReturnValue = CallFunc_GetActorOfClass_ReturnValue == null ? IntPtr.Zero : CallFunc_GetActorOfClass_ReturnValue.Inner.Ptr;
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(_parameters_list, 2);
            Span<IFunctionParam> _parameters = CollectionsMarshal.AsSpan(_parameters_list);
            int _index = 0;
            _parameters[_index] = new ObjectParam(&_param_CallFunc_GetActorOfClass_ReturnValue);
            _index++;
            _parameters[_index] = new BoolParam(&CallFunc_IsValid_ReturnValue);
            
            Inner.ProcessEvent(@"TellEnemySpawnedToFadeManager", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Parameterless forwarder by name.
        /// </summary>
        public void DisableLOD()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"DisableLOD", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Parameterless forwarder; nothing is returned.
        /// </summary>
        public void RestoreLOD()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"RestoreLOD", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Parameterless; only the name is sent.
        /// </summary>
        public void SaveLODParam()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            Inner.ProcessEvent(@"SaveLODParam", _parameters_list, out IFunctionParam _return_param);
        }
        /// <summary>
        /// Parameterless call by name.
        /// </summary>
        public void MarkAsVanished()
        {
            
            
            List<IFunctionParam> _parameters_list = new List<IFunctionParam>();
            
            // The return parameter is ignored, like in every other void wrapper here.
            Inner.ProcessEvent(@"MarkAsVanished", _parameters_list, out IFunctionParam _return_param);
        }
    }
}
