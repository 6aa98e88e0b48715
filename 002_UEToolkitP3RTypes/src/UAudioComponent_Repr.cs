/*
 * Describes the fixed memory layout of a native audio component, so the object can be read in
 * place through a pointer. The layout runs from its sound and attenuation references through
 * playback settings, delegate lists and attachment data. The base scene component data fills the
 * bytes before 504, and the struct totals 2144 bytes with 16-byte packing. ToManaged turns a
 * struct reached this way back into a UAudioComponent wrapper.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes {[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 2144)]
public unsafe partial struct UAudioComponent_Repr
{
    [FieldOffset(0)]
    public USceneComponent_Repr Super;

    [FieldOffset(504)]
    public USoundBase_Repr* Sound;

    [FieldOffset(512)]
    public TArray<FAudioComponentParam> InstanceParameters;

    [FieldOffset(528)]
    public USoundClass_Repr* SoundClassOverride;

    /// <summary>
    /// These eight flags all use offset 536, and the next two share 537. In this struct each group
    /// therefore reads and writes one common byte, so writing any one of them overwrites what the
    /// others read.
    /// </summary>
    [FieldOffset(536)]
    public bool bAutoDestroy;

    [FieldOffset(536)]
    public bool bStopWhenOwnerDestroyed;

    [FieldOffset(536)]
    public bool bShouldRemainActiveIfDropped;

    [FieldOffset(536)]
    public bool bAllowSpatialization;

    [FieldOffset(536)]
    public bool bOverrideAttenuation;

    [FieldOffset(536)]
    public bool bOverrideSubtitlePriority;

    [FieldOffset(536)]
    public bool bIsUISound;

    [FieldOffset(536)]
    public bool bEnableLowPassFilter;

    [FieldOffset(537)]
    public bool bOverridePriority;

    [FieldOffset(537)]
    public bool bSuppressSubtitles;

    [FieldOffset(538)]
    public bool bAutoManageAttachment;

    [FieldOffset(544)]
    public FName AudioComponentUserID;

    [FieldOffset(552)]
    public float PitchModulationMin;

    [FieldOffset(556)]
    public float PitchModulationMax;

    [FieldOffset(560)]
    public float VolumeModulationMin;

    [FieldOffset(564)]
    public float VolumeModulationMax;

    [FieldOffset(568)]
    public float VolumeMultiplier;

    [FieldOffset(572)]
    public int EnvelopeFollowerAttackTime;

    [FieldOffset(576)]
    public int EnvelopeFollowerReleaseTime;

    [FieldOffset(580)]
    public float Priority;

    [FieldOffset(584)]
    public float SubtitlePriority;

    [FieldOffset(592)]
    public USoundEffectSourcePresetChain_Repr* SourceEffectChain;

    [FieldOffset(600)]
    public float PitchMultiplier;

    [FieldOffset(604)]
    public float LowPassFilterFrequency;

    [FieldOffset(616)]
    public USoundAttenuation_Repr* AttenuationSettings;

    /// <summary>
    /// An embedded settings block running from 624 up to ConcurrencySettings at 1552, 928 bytes in
    /// all.
    /// </summary>
    [FieldOffset(624)]
    public FSoundAttenuationSettings AttenuationOverrides;

    [FieldOffset(1552)]
    public USoundConcurrency_Repr* ConcurrencySettings;

    /// <summary>
    /// Holds a set of raw addresses as nint values rather than typed object pointers.
    /// </summary>
    [FieldOffset(1560)]
    public TSet<nint> ConcurrencySet_2;

    [FieldOffset(1652)]
    public EAttachmentRule AutoAttachLocationRule;

    [FieldOffset(1653)]
    public EAttachmentRule AutoAttachRotationRule;

    [FieldOffset(1654)]
    public EAttachmentRule AutoAttachScaleRule;

    [FieldOffset(1656)]
    public FSoundModulationDefaultRoutingSettings ModulationRouting;

    /// <summary>
    /// The six multicast delegates are spaced 40 bytes apart, from 1728 through 1928.
    /// </summary>
    [FieldOffset(1728)]
    public FMulticastScriptDelegate OnAudioPlayStateChanged;

    [FieldOffset(1768)]
    public FMulticastScriptDelegate OnAudioVirtualizationChanged;

    [FieldOffset(1808)]
    public FMulticastScriptDelegate OnAudioFinished;

    [FieldOffset(1848)]
    public FMulticastScriptDelegate OnAudioPlaybackPercent;

    [FieldOffset(1888)]
    public FMulticastScriptDelegate OnAudioSingleEnvelopeValue;

    [FieldOffset(1928)]
    public FMulticastScriptDelegate OnAudioMultiEnvelopeValue;

    /// <summary>
    /// A single-cast delegate taking 16 bytes, up to AutoAttachParent at 1984.
    /// </summary>
    [FieldOffset(1968)]
    public FScriptDelegate OnQueueSubtitles;

    [FieldOffset(1984)]
    public FWeakObjectPtr AutoAttachParent;

    [FieldOffset(1992)]
    public FName AutoAttachSocketName;

    /// <summary>
    /// Wraps the address of this struct where it sits, so a copy yields a wrapper over the copy
    /// rather than over the native component.
    /// </summary>
    public UAudioComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UAudioComponent_Repr* ptr = &this)
        {
            return new UAudioComponent(factory.CreateUObject((nint) ptr));
        }
    }
}
}
