/*
 * Describes the fixed byte layout of a battle persona animation blueprint object, so that native
 * memory can be read and written in place through a pointer. The base character layout is embedded
 * first, and the blueprint's own fields follow at explicit offsets. ToManaged takes the address of
 * an instance and hands it to a factory, which builds a managed wrapper around that memory.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Represents the memory layout of ABP_BtlPersonaBase_C
    /// Size: 69030 bytes (0x10DA6)
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 69030)]
    public unsafe struct ABP_BtlPersonaBase_C_Repr
    {
        /// <summary>
        /// The base layout starts at byte 0, so a pointer to this struct also points at its base
        /// part; the first field declared here begins at 0x10CD0.
        /// </summary>
        [FieldOffset(0x000)]
        public ABP_BtlCharacterBase_C_Repr Super;

        [FieldOffset(0x10CD0)]
        public FPointerToUberGraphFrame UberGraphFrame;

        [FieldOffset(0x10CD8)]
        public UChildActorComponent_Repr* PersonaCharaBP;

        [FieldOffset(0x10CE0)]
        public float Timeline0NewTrack;

        [FieldOffset(0x10CE4)]
        public ETimelineDirection Timeline0_2;

        [FieldOffset(0x10CE8)]
        public UTimelineComponent_Repr* Timeline_0;

        [FieldOffset(0x10CF0)]
        public UDataTable_Repr* PersonaVisual;

        [FieldOffset(0x10CF8)]
        public ULevelSequence_Repr* SkillCameraPhysics;

        [FieldOffset(0x10D00)]
        public ULevelSequence_Repr* SkillCameraMagic;

        [FieldOffset(0x10D08)]
        public FMulticastScriptDelegate NotifySkillPlay;

        [FieldOffset(0x10D18)]
        public FMulticastScriptDelegate NotifySkillCameraPlay;

        [FieldOffset(0x10D28)]
        public bool RequestSkillCameraPlay;

        /// <summary>
        /// The two request flags sit in adjacent bytes 0x10D28 and 0x10D29, and the next field
        /// starts at 0x10D30.
        /// </summary>
        [FieldOffset(0x10D29)]
        public bool RequestSkillPlay;

        [FieldOffset(0x10D30)]
        public TArray<nint> PersonaDIM;

        [FieldOffset(0x10D40)]
        public UCurveFloat_Repr* Curve_Summon_Alpha;

        [FieldOffset(0x10D48)]
        public UCurveFloat_Repr* Curve_Alpha;

        [FieldOffset(0x10D50)]
        public UNiagaraComponent_Repr* PersonaSummonLoopEffect;

        [FieldOffset(0x10D58)]
        public EBtlPersonaAnimationType RequestAnim;

        [FieldOffset(0x10D60)]
        public ABP_BtlCharacterBase_C_Repr* PersonaOwner;

        [FieldOffset(0x10D68)]
        public TArray<nint> SkillCameraMagicList;

        [FieldOffset(0x10D78)]
        public ABP_PersonaBase_C_Repr* PersonaAppCharacter;

        /// <summary>
        /// The next field starts 12 bytes later, at 0x10D8C.
        /// </summary>
        [FieldOffset(0x10D80)]
        public FVector DefaultScale;

        [FieldOffset(0x10D8C)]
        public EVisibilityBasedAnimTickOption Visibility_Based_Anim_Tick_Option;

        [FieldOffset(0x10D90)]
        public UAnimMontage_Repr* SceneAnimMontage;

        [FieldOffset(0x10D98)]
        public bool IsFading;

        [FieldOffset(0x10D9C)]
        public float FadeTime;

        [FieldOffset(0x10DA0)]
        public float FadeElapsedTime;

        [FieldOffset(0x10DA4)]
        public bool SkillAnimAfterCutinMode;

        /// <summary>
        /// This is the last byte: 0x10DA5 + 1 = 0x10DA6 = 69030, which is the declared Size.
        /// </summary>
        [FieldOffset(0x10DA5)]
        public bool isMonitoringSkillAnimFromCutin;

        public ABP_BtlPersonaBase_C ToManaged(IUnrealFactory factory)
        {
            // The fixed statement pins the struct, so its address stays valid while the factory
            // call uses it.
            fixed (ABP_BtlPersonaBase_C_Repr* ptr = &this)
                return new ABP_BtlPersonaBase_C(factory.CreateUObject((nint)ptr), true);
        }
    }
}
