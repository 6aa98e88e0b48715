/*
 * Wraps a native audio component object reached through Inner.Ptr so managed code can read and
 * write its fields and call its script functions. Field properties look up each field's byte
 * offset by name in a static table built on first construction, then read or write native memory
 * at Inner.Ptr plus that offset. Object fields become new wrapper instances on read and raw
 * pointers on write, while struct, array, set and delegate fields are returned as pointers into
 * the native object. Methods put argument addresses into a parameter list and dispatch by function
 * name through Inner.ProcessEvent, taking any return value from the result parameter it hands
 * back.
 */
#pragma warning disable CS1591
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Declares no instance fields of its own, so Repr and every field accessor reinterpret
    /// Inner.Ptr; a wrapper is only meaningful while the native object it points to exists.
    /// </summary>
    public unsafe class UAudioComponent : USceneComponent, ITypeRepr<UAudioComponent_Repr>
    {
        /// <summary>
        /// Shared by all instances. It is filled once, by the first constructor call that passes
        /// genOffsets true, and then read by GetFieldOffset. Keys are field names such as "Sound"
        /// or "ConcurrencySet", and values are byte offsets added to Inner.Ptr.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;

        /// <param name="inner">An object that wraps an unreal pointer that represents the object that this type inherits from. The proper value can be obtained by calling Inner.Ptr.</param>
        /// <param name="genOffsets">Whether or not to generate this instance's field offsets. This is an optimization that lets you create multiple instances of the same type without having to regenerate each instance's field offsets each time.</param>
        public UAudioComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The base constructor is called with genOffsets false, and this class builds its
            // table only when asked and only if no earlier instance has built it. Passing false
            // skips the work but depends on some earlier instance having filled the table.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Because this overrides the base lookup, any GetFieldOffset call made through this
        /// instance lands here and reads this class's table, including calls from base-class code.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            // Needs FieldOffsets to be built first, and Dictionary's indexer throws
            // KeyNotFoundException for a name not in the table. The hex offset written in each
            // UProperty attribute is never consulted by the accessors.
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Reinterprets the native pointer as the layout struct without copying, so writes through
        /// Repr change the native object directly.
        /// </summary>
        public UAudioComponent_Repr* Repr => (UAudioComponent_Repr*)Inner.Ptr;

        // PROPERTIES

        [UProperty("ObjectProperty", "0x0238")] public USoundBase? Sound
        { get => *(nint*)(Inner.Ptr + GetFieldOffset("Sound")) == nint.Zero ? null : new USoundBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Sound"))), true); set { *(nint*)(Inner.Ptr + GetFieldOffset("Sound")) = value != null ? value.Inner.Ptr : nint.Zero; } }
        /// <summary>
        /// Returns the address of the array stored inside the native object, not a copy. Changes
        /// made through it alter the component itself.
        /// </summary>
        [UProperty("ArrayProperty", "0x0240")] public TArray<FAudioComponentParam>* InstanceParameters
        { get => (TArray<FAudioComponentParam>*)(Inner.Ptr + GetFieldOffset("InstanceParameters")); }
        /// <summary>
        /// Object fields hold a native pointer. A zero pointer reads as null, and any other value
        /// gets a fresh wrapper built through the factory on every get, so two reads give distinct
        /// wrapper objects over one address. The setter stores the wrapper's Inner.Ptr, or zero for
        /// null.
        /// </summary>
        [UProperty("ObjectProperty", "0x0258")] public USoundClass? SoundClassOverride
        { get => *(nint*)(Inner.Ptr + GetFieldOffset("SoundClassOverride")) == nint.Zero ? null : new USoundClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SoundClassOverride"))), true); set { *(nint*)(Inner.Ptr + GetFieldOffset("SoundClassOverride")) = value != null ? value.Inner.Ptr : nint.Zero; } }
        /// <summary>
        /// The attributes place eight flags in the byte at 0x0268, bits 0 to 7. In the getter,
        /// &lt;&lt; binds tighter than &amp;, so the mask is 1 &lt;&lt; n. The setter XORs the bit
        /// only when the current value differs from the requested one. Example: the byte is 0x05
        /// and bAllowSpatialization is set true; !(false == true) gives 1, 1 &lt;&lt; 3 gives 0x08,
        /// and 0x05 ^ 0x08 gives 0x0D. Setting it true again XORs with 0, and the other bits stay
        /// untouched.
        /// </summary>
        [BitField(8, 0)]
        [UProperty("BoolProperty", "0x0268.0x0001")] public bool bAutoDestroy
        { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAutoDestroy")) & 1 << 0) is not 0; set { *(byte*)(Inner.Ptr + GetFieldOffset("bAutoDestroy")) ^= (byte) (Convert.ToByte(!(bAutoDestroy == value)) << 0); } }
        /// <summary>
        /// The setter reads the property's own getter first, so each write is a read, compare and
        /// XOR on the shared byte rather than a single store.
        /// </summary>
        [BitField(8, 1)]
        [UProperty("BoolProperty", "0x0268.0x0002")] public bool bStopWhenOwnerDestroyed
        { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bStopWhenOwnerDestroyed")) & 1 << 1) is not 0; set { *(byte*)(Inner.Ptr + GetFieldOffset("bStopWhenOwnerDestroyed")) ^= (byte) (Convert.ToByte(!(bStopWhenOwnerDestroyed == value)) << 1); } }
        [BitField(8, 2)]
        [UProperty("BoolProperty", "0x0268.0x0004")] public bool bShouldRemainActiveIfDropped
        { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bShouldRemainActiveIfDropped")) & 1 << 2) is not 0; set { *(byte*)(Inner.Ptr + GetFieldOffset("bShouldRemainActiveIfDropped")) ^= (byte) (Convert.ToByte(!(bShouldRemainActiveIfDropped == value)) << 2); } }
        [BitField(8, 3)]
        [UProperty("BoolProperty", "0x0268.0x0008")] public bool bAllowSpatialization
        { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAllowSpatialization")) & 1 << 3) is not 0; set { *(byte*)(Inner.Ptr + GetFieldOffset("bAllowSpatialization")) ^= (byte) (Convert.ToByte(!(bAllowSpatialization == value)) << 3); } }
        [BitField(8, 4)]
        [UProperty("BoolProperty", "0x0268.0x0010")] public bool bOverrideAttenuation
        { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bOverrideAttenuation")) & 1 << 4) is not 0; set { *(byte*)(Inner.Ptr + GetFieldOffset("bOverrideAttenuation")) ^= (byte) (Convert.ToByte(!(bOverrideAttenuation == value)) << 4); } }
        [BitField(8, 5)]
        [UProperty("BoolProperty", "0x0268.0x0020")] public bool bOverrideSubtitlePriority
        { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bOverrideSubtitlePriority")) & 1 << 5) is not 0; set { *(byte*)(Inner.Ptr + GetFieldOffset("bOverrideSubtitlePriority")) ^= (byte) (Convert.ToByte(!(bOverrideSubtitlePriority == value)) << 5); } }
        [BitField(8, 6)]
        [UProperty("BoolProperty", "0x0268.0x0040")] public bool bIsUISound
        { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIsUISound")) & 1 << 6) is not 0; set { *(byte*)(Inner.Ptr + GetFieldOffset("bIsUISound")) ^= (byte) (Convert.ToByte(!(bIsUISound == value)) << 6); } }
        [BitField(8, 7)]
        [UProperty("BoolProperty", "0x0268.0x0080")] public bool bEnableLowPassFilter
        { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnableLowPassFilter")) & 1 << 7) is not 0; set { *(byte*)(Inner.Ptr + GetFieldOffset("bEnableLowPassFilter")) ^= (byte) (Convert.ToByte(!(bEnableLowPassFilter == value)) << 7); } }
        /// <summary>
        /// In the second flag byte only bits 0, 1 and 4 are mapped. Writes through these three
        /// properties leave bits 2, 3, 5, 6 and 7 of that byte as they were.
        /// </summary>
        [BitField(9, 0)]
        [UProperty("BoolProperty", "0x0269.0x0001")] public bool bOverridePriority
        { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bOverridePriority")) & 1 << 0) is not 0; set { *(byte*)(Inner.Ptr + GetFieldOffset("bOverridePriority")) ^= (byte) (Convert.ToByte(!(bOverridePriority == value)) << 0); } }
        [BitField(9, 1)]
        [UProperty("BoolProperty", "0x0269.0x0002")] public bool bSuppressSubtitles
        { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSuppressSubtitles")) & 1 << 1) is not 0; set { *(byte*)(Inner.Ptr + GetFieldOffset("bSuppressSubtitles")) ^= (byte) (Convert.ToByte(!(bSuppressSubtitles == value)) << 1); } }
        [BitField(9, 4)]
        [UProperty("BoolProperty", "0x0269.0x0010")] public bool bAutoManageAttachment
        { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAutoManageAttachment")) & 1 << 4) is not 0; set { *(byte*)(Inner.Ptr + GetFieldOffset("bAutoManageAttachment")) ^= (byte) (Convert.ToByte(!(bAutoManageAttachment == value)) << 4); } }
        /// <summary>
        /// The FName struct is copied whole in both directions; the returned value does not alias
        /// the field.
        /// </summary>
        [UProperty("NameProperty", "0x026C")] public FName AudioComponentUserID
        { get => *(FName*)(Inner.Ptr + GetFieldOffset("AudioComponentUserID")); set { *(FName*)(Inner.Ptr + GetFieldOffset("AudioComponentUserID")) = value; } }
        /// <summary>
        /// Numeric fields are read and written in place with no range checks. Nothing here keeps a
        /// Min value at or below its matching Max.
        /// </summary>
        [UProperty("FloatProperty", "0x0274")] public float PitchModulationMin
        { get => *(float*)(Inner.Ptr + GetFieldOffset("PitchModulationMin")); set { *(float*)(Inner.Ptr + GetFieldOffset("PitchModulationMin")) = value; } }
        [UProperty("FloatProperty", "0x0278")] public float PitchModulationMax
        { get => *(float*)(Inner.Ptr + GetFieldOffset("PitchModulationMax")); set { *(float*)(Inner.Ptr + GetFieldOffset("PitchModulationMax")) = value; } }
        [UProperty("FloatProperty", "0x027C")] public float VolumeModulationMin
        { get => *(float*)(Inner.Ptr + GetFieldOffset("VolumeModulationMin")); set { *(float*)(Inner.Ptr + GetFieldOffset("VolumeModulationMin")) = value; } }
        [UProperty("FloatProperty", "0x0280")] public float VolumeModulationMax
        { get => *(float*)(Inner.Ptr + GetFieldOffset("VolumeModulationMax")); set { *(float*)(Inner.Ptr + GetFieldOffset("VolumeModulationMax")) = value; } }
        [UProperty("FloatProperty", "0x0284")] public float VolumeMultiplier
        { get => *(float*)(Inner.Ptr + GetFieldOffset("VolumeMultiplier")); set { *(float*)(Inner.Ptr + GetFieldOffset("VolumeMultiplier")) = value; } }
        [UProperty("IntProperty", "0x0288")] public int EnvelopeFollowerAttackTime
        { get => *(int*)(Inner.Ptr + GetFieldOffset("EnvelopeFollowerAttackTime")); set { *(int*)(Inner.Ptr + GetFieldOffset("EnvelopeFollowerAttackTime")) = value; } }
        [UProperty("IntProperty", "0x028C")] public int EnvelopeFollowerReleaseTime
        { get => *(int*)(Inner.Ptr + GetFieldOffset("EnvelopeFollowerReleaseTime")); set { *(int*)(Inner.Ptr + GetFieldOffset("EnvelopeFollowerReleaseTime")) = value; } }
        [UProperty("FloatProperty", "0x0290")] public float Priority
        { get => *(float*)(Inner.Ptr + GetFieldOffset("Priority")); set { *(float*)(Inner.Ptr + GetFieldOffset("Priority")) = value; } }
        [UProperty("FloatProperty", "0x0294")] public float SubtitlePriority
        { get => *(float*)(Inner.Ptr + GetFieldOffset("SubtitlePriority")); set { *(float*)(Inner.Ptr + GetFieldOffset("SubtitlePriority")) = value; } }
        [UProperty("ObjectProperty", "0x0298")] public USoundEffectSourcePresetChain? SourceEffectChain
        { get => *(nint*)(Inner.Ptr + GetFieldOffset("SourceEffectChain")) == nint.Zero ? null : new USoundEffectSourcePresetChain(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SourceEffectChain"))), true); set { *(nint*)(Inner.Ptr + GetFieldOffset("SourceEffectChain")) = value != null ? value.Inner.Ptr : nint.Zero; } }
        [UProperty("FloatProperty", "0x02A0")] public float PitchMultiplier
        { get => *(float*)(Inner.Ptr + GetFieldOffset("PitchMultiplier")); set { *(float*)(Inner.Ptr + GetFieldOffset("PitchMultiplier")) = value; } }
        [UProperty("FloatProperty", "0x02A4")] public float LowPassFilterFrequency
        { get => *(float*)(Inner.Ptr + GetFieldOffset("LowPassFilterFrequency")); set { *(float*)(Inner.Ptr + GetFieldOffset("LowPassFilterFrequency")) = value; } }
        [UProperty("ObjectProperty", "0x02A8")] public USoundAttenuation? AttenuationSettings
        { get => *(nint*)(Inner.Ptr + GetFieldOffset("AttenuationSettings")) == nint.Zero ? null : new USoundAttenuation(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AttenuationSettings"))), true); set { *(nint*)(Inner.Ptr + GetFieldOffset("AttenuationSettings")) = value != null ? value.Inner.Ptr : nint.Zero; } }
        /// <summary>
        /// Exposes the settings struct by address so callers can edit individual members in place
        /// without copying the whole struct back.
        /// </summary>
        [UProperty("StructProperty", "0x02B8")] public FSoundAttenuationSettings* AttenuationOverrides
        { get => (FSoundAttenuationSettings*)(Inner.Ptr + GetFieldOffset("AttenuationOverrides")); }
        [UProperty("ObjectProperty", "0x03C8")] public USoundConcurrency? ConcurrencySettings
        { get => *(nint*)(Inner.Ptr + GetFieldOffset("ConcurrencySettings")) == nint.Zero ? null : new USoundConcurrency(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ConcurrencySettings"))), true); set { *(nint*)(Inner.Ptr + GetFieldOffset("ConcurrencySettings")) = value != null ? value.Inner.Ptr : nint.Zero; } }
        /// <summary>
        /// The C# name carries a _2 suffix, but the offset is looked up under "ConcurrencySet", so
        /// the table key keeps the field's plain name.
        /// </summary>
        [UProperty("SetProperty", "0x03D0")] public TSet<Ptr<USoundConcurrency_Repr>>* ConcurrencySet_2
        { get => (TSet<Ptr<USoundConcurrency_Repr>>*)(Inner.Ptr + GetFieldOffset("ConcurrencySet")); }
        /// <summary>
        /// The getter reads a single byte at the offset and casts it to the enum. The setter stores
        /// through an EAttachmentRule pointer at the same address.
        /// </summary>
        [UProperty("ByteProperty", "0x0420")] public EAttachmentRule AutoAttachLocationRule
        { get => (EAttachmentRule)(*(byte*)(Inner.Ptr + GetFieldOffset("AutoAttachLocationRule"))); set { *(EAttachmentRule*)(Inner.Ptr + GetFieldOffset("AutoAttachLocationRule")) = value; } }
        [UProperty("ByteProperty", "0x0421")] public EAttachmentRule AutoAttachRotationRule
        { get => (EAttachmentRule)(*(byte*)(Inner.Ptr + GetFieldOffset("AutoAttachRotationRule"))); set { *(EAttachmentRule*)(Inner.Ptr + GetFieldOffset("AutoAttachRotationRule")) = value; } }
        [UProperty("ByteProperty", "0x0422")] public EAttachmentRule AutoAttachScaleRule
        { get => (EAttachmentRule)(*(byte*)(Inner.Ptr + GetFieldOffset("AutoAttachScaleRule"))); set { *(EAttachmentRule*)(Inner.Ptr + GetFieldOffset("AutoAttachScaleRule")) = value; } }
        /// <summary>
        /// Returned as a pointer into the component, like the other struct fields, so edits land in
        /// native memory immediately.
        /// </summary>
        [UProperty("StructProperty", "0x0428")] public FSoundModulationDefaultRoutingSettings* ModulationRouting
        { get => (FSoundModulationDefaultRoutingSettings*)(Inner.Ptr + GetFieldOffset("ModulationRouting")); }
        /// <summary>
        /// Multicast delegate fields are exposed as pointers to their storage inside the object, so
        /// their invocation lists can be inspected or changed in place.
        /// </summary>
        [UProperty("MulticastInlineDelegateProperty", "0x0488")] public FMulticastScriptDelegate* OnAudioPlayStateChanged
        { get => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnAudioPlayStateChanged")); }
        [UProperty("MulticastInlineDelegateProperty", "0x0498")] public FMulticastScriptDelegate* OnAudioVirtualizationChanged
        { get => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnAudioVirtualizationChanged")); }
        [UProperty("MulticastInlineDelegateProperty", "0x04A8")] public FMulticastScriptDelegate* OnAudioFinished
        { get => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnAudioFinished")); }
        [UProperty("MulticastInlineDelegateProperty", "0x04B8")] public FMulticastScriptDelegate* OnAudioPlaybackPercent
        { get => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnAudioPlaybackPercent")); }
        [UProperty("MulticastInlineDelegateProperty", "0x04C8")] public FMulticastScriptDelegate* OnAudioSingleEnvelopeValue
        { get => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnAudioSingleEnvelopeValue")); }
        [UProperty("MulticastInlineDelegateProperty", "0x04D8")] public FMulticastScriptDelegate* OnAudioMultiEnvelopeValue
        { get => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnAudioMultiEnvelopeValue")); }
        [UProperty("DelegateProperty", "0x04E8")] public FScriptDelegate OnQueueSubtitles
        { get => throw new System.NotSupportedException("!! GET TODO DelegateProperty !!"); set => throw new System.NotSupportedException("!! SET TODO DelegateProperty !!"); }
        /// <summary>
        /// Points at the weak-reference struct held by the component itself, not at a wrapper of
        /// the object it refers to.
        /// </summary>
        [UProperty("StructProperty", "0x04F8")] public FWeakObjectPtr* AutoAttachParent
        { get => (FWeakObjectPtr*)(Inner.Ptr + GetFieldOffset("AutoAttachParent")); }
        [UProperty("NameProperty", "0x0508")] public FName AutoAttachSocketName
        { get => *(FName*)(Inner.Ptr + GetFieldOffset("AutoAttachSocketName")); set { *(FName*)(Inner.Ptr + GetFieldOffset("AutoAttachSocketName")) = value; } }

        // FUNCTIONS

        public void AdjustAttenuation(ref FSoundAttenuationSettings InAttenuationSettings)
        {
            // Unsafe.AsPointer hands over the address of the caller's struct rather than a copy,
            // so the native function works on the caller's storage. The result parameter is
            // discarded.
            Inner.ProcessEvent("AdjustAttenuation", new List<IFunctionParam>
            {
                new StructParam(new nint(Unsafe.AsPointer(ref InAttenuationSettings)), 928)
            }, out _);
        }

        public void AdjustVolume(float AdjustVolumeDuration, float AdjustVolumeLevel, EAudioFaderCurve FadeCurve)
        {
            // The float and enum arguments are passed by the address of this method's own
            // parameters, so those pointers refer to this call's frame. The list order matches the
            // C# parameter order.
            Inner.ProcessEvent("AdjustVolume", new List<IFunctionParam>
            {
                new FloatParam(&AdjustVolumeDuration)
                ,                new FloatParam(&AdjustVolumeLevel)
                ,                new EnumParam(new nint(&FadeCurve), 1)
            }, out _);
        }

        /// <summary>
        /// The struct goes by address so the native call can fill the caller's variable, and the
        /// bool comes back separately through the result parameter.
        /// </summary>
        public bool BP_GetAttenuationSettingsToApply(ref FSoundAttenuationSettings OutAttenuationSettings)
        {
            Inner.ProcessEvent("BP_GetAttenuationSettingsToApply", new List<IFunctionParam>
            {
                new StructParam(new nint(Unsafe.AsPointer(ref OutAttenuationSettings)), 928)
            }, out var ____Result____);
            // Casts the result to BoolParam. Another parameter type would raise
            // InvalidCastException, and a null result would fail when Value is read.
            return ((BoolParam)____Result____).Value;
        }

        public void FadeIn(float FadeInDuration, float FadeVolumeLevel, float StartTime, EAudioFaderCurve FadeCurve)
        {
            // StartTime is a third float sent between the fade level and the curve, which makes
            // the list one entry longer than FadeOut's.
            Inner.ProcessEvent("FadeIn", new List<IFunctionParam>
            {
                new FloatParam(&FadeInDuration)
                ,                new FloatParam(&FadeVolumeLevel)
                ,                new FloatParam(&StartTime)
                ,                new EnumParam(new nint(&FadeCurve), 1)
            }, out _);
        }

        public void FadeOut(float FadeOutDuration, float FadeVolumeLevel, EAudioFaderCurve FadeCurve)
        {
            Inner.ProcessEvent("FadeOut", new List<IFunctionParam>
            {
                new FloatParam(&FadeOutDuration)
                ,                new FloatParam(&FadeVolumeLevel)
                ,                new EnumParam(new nint(&FadeCurve), 1)
            }, out _);
        }

        public bool GetCookedEnvelopeData(ref float OutEnvelopeData)
        {
            // The ref is turned into a raw float pointer, so whatever the native function writes
            // there ends up in the caller's variable.
            Inner.ProcessEvent("GetCookedEnvelopeData", new List<IFunctionParam>
            {
                new FloatParam((float*)Unsafe.AsPointer(ref OutEnvelopeData))
            }, out var ____Result____);
            return ((BoolParam)____Result____).Value;
        }

        public bool GetCookedEnvelopeDataForAllPlayingSounds(ref TArray<FSoundWaveEnvelopeDataPerSound> OutEnvelopeData)
        {
            // The array's address is retyped to TArray<int>* only to fit ArrayParam's parameter
            // type. The memory it points to is still the caller's TArray of
            // FSoundWaveEnvelopeDataPerSound.
            Inner.ProcessEvent("GetCookedEnvelopeDataForAllPlayingSounds", new List<IFunctionParam>
            {
                new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref OutEnvelopeData))
            }, out var ____Result____);
            return ((BoolParam)____Result____).Value;
        }

        public bool GetCookedFFTData(ref TArray<float> FrequenciesToGet, ref TArray<FSoundWaveSpectralData> OutSoundWaveSpectralData)
        {
            // Both arrays go by address and are retyped the same way. They are listed in the order
            // the two ref parameters are declared.
            Inner.ProcessEvent("GetCookedFFTData", new List<IFunctionParam>
            {
                new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref FrequenciesToGet)),
                new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref OutSoundWaveSpectralData))
            }, out var ____Result____);
            return ((BoolParam)____Result____).Value;
        }

        public bool GetCookedFFTDataForAllPlayingSounds(ref TArray<FSoundWaveSpectralDataPerSound> OutSoundWaveSpectralData)
        {
            Inner.ProcessEvent("GetCookedFFTDataForAllPlayingSounds", new List<IFunctionParam>
            {
                new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref OutSoundWaveSpectralData))
            }, out var ____Result____);
            return ((BoolParam)____Result____).Value;
        }

        public EAudioComponentPlayState GetPlayState()
        {
            // An empty list sends no arguments; only the result parameter is used.
            Inner.ProcessEvent("GetPlayState", new List<IFunctionParam>
            {
                
            }, out var ____Result____);
            // EnumParam.Write copies the enum result into this local's address, and the value is
            // then returned by copy.
            EAudioComponentPlayState __outValue;
            ((EnumParam)____Result____).Write(new nint(&__outValue));
            return __outValue;
        }

        public bool HasCookedAmplitudeEnvelopeData()
        {
            Inner.ProcessEvent("HasCookedAmplitudeEnvelopeData", new List<IFunctionParam>
            {
                
            }, out var ____Result____);

            return ((BoolParam)____Result____).Value;
        }

        public bool HasCookedFFTData()
        {
            Inner.ProcessEvent("HasCookedFFTData", new List<IFunctionParam>
            {
                
            }, out var ____Result____);

            return ((BoolParam)____Result____).Value;
        }

        public bool IsPlaying()
        {
            Inner.ProcessEvent("IsPlaying", new List<IFunctionParam>
            {
                
            }, out var ____Result____);

            return ((BoolParam)____Result____).Value;
        }

        public bool IsVirtualized()
        {
            Inner.ProcessEvent("IsVirtualized", new List<IFunctionParam>
            {
                
            }, out var ____Result____);

            return ((BoolParam)____Result____).Value;
        }

        public void Play(float StartTime)
        {
            Inner.ProcessEvent("Play", new List<IFunctionParam>
            {
                new FloatParam(&StartTime)
            }, out _);
        }

        /// <summary>
        /// Converts the two object arguments to raw pointers in locals and passes every other
        /// argument by address. After the call it rebuilds the caller's clock handle from that
        /// local.
        /// </summary>
        public void PlayQuantized(UObject? WorldContextObject, ref UQuartzClockHandle? InClockHandle, ref FQuartzQuantizationBoundary InQuantizationBoundary, ref FScriptDelegate InDelegate, float InStartTime, float InFadeInDuration, float InFadeVolumeLevel, EAudioFaderCurve InFadeCurve)
        {
            // A null wrapper becomes a zero pointer. ObjectParam receives the address of the local
            // rather than its value, and InClockHandle_ptr is read again once ProcessEvent
            // returns.
            nint WorldContextObject_ptr = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
            nint InClockHandle_ptr = InClockHandle != null ? InClockHandle.Inner.Ptr : nint.Zero;
            Inner.ProcessEvent("PlayQuantized", new List<IFunctionParam>
            {
                new ObjectParam(&WorldContextObject_ptr),
                new ObjectParam(&InClockHandle_ptr),
                new StructParam(new nint(Unsafe.AsPointer(ref InQuantizationBoundary)), 12),
                new DelegateParam((FScriptDelegate*)Unsafe.AsPointer(ref InDelegate))
                ,                new FloatParam(&InStartTime)
                ,                new FloatParam(&InFadeInDuration)
                ,                new FloatParam(&InFadeVolumeLevel)
                ,                new EnumParam(new nint(&InFadeCurve), 1)
            }, out _);
            // The caller's InClockHandle is always replaced, with a new wrapper for a non-zero
            // pointer or null for zero, even if the pointer did not change. Reference equality
            // with the wrapper passed in therefore does not hold afterward.
            InClockHandle = InClockHandle_ptr != nint.Zero ? new UQuartzClockHandle(Inner.GetFactory().CreateUObject(InClockHandle_ptr), true) : null;
        }

        /// <summary>
        /// A null bus is sent as a zero pointer. The same conversion is used for the object
        /// argument of SetSound, both source-bus sends, SetSubmixSend and SetWaveParameter.
        /// </summary>
        public void SetAudioBusSendPostEffect(UAudioBus? AudioBus, float AudioBusSendLevel)
        {
            nint AudioBus_ptr = AudioBus != null ? AudioBus.Inner.Ptr : nint.Zero;
            Inner.ProcessEvent("SetAudioBusSendPostEffect", new List<IFunctionParam>
            {
                new ObjectParam(&AudioBus_ptr),
                new FloatParam(&AudioBusSendLevel)
            }, out _);
        }

        public void SetAudioBusSendPreEffect(UAudioBus? AudioBus, float AudioBusSendLevel)
        {
            nint AudioBus_ptr = AudioBus != null ? AudioBus.Inner.Ptr : nint.Zero;
            Inner.ProcessEvent("SetAudioBusSendPreEffect", new List<IFunctionParam>
            {
                new ObjectParam(&AudioBus_ptr),
                new FloatParam(&AudioBusSendLevel)
            }, out _);
        }
        /// <summary>
        /// The target parameter is chosen by FName. The name and the value are passed by address,
        /// in that order, and nothing is returned.
        /// </summary>
        public void SetBoolParameter(FName InName, bool InBool)
        {
            Inner.ProcessEvent("SetBoolParameter", new List<IFunctionParam>
            {
                new NameParam(&InName)
                ,                new BoolParam(&InBool)
            }, out _);
        }
        public void SetFloatParameter(FName InName, float InFloat)
        {
            Inner.ProcessEvent("SetFloatParameter", new List<IFunctionParam>
            {
                new NameParam(&InName)
                ,                new FloatParam(&InFloat)
            }, out _);

        }
        public void SetIntParameter(FName InName, int inInt)
        {
            Inner.ProcessEvent("SetIntParameter", new List<IFunctionParam>
            {
                new NameParam(&InName)
                ,                new IntParam(&inInt)
            }, out _);
        }

        /// <summary>
        /// Differs from assigning bEnableLowPassFilter: this dispatches the named function, while
        /// the property only flips the bit in memory.
        /// </summary>
        public void SetLowPassFilterEnabled(bool InLowPassFilterEnabled)
        {
            Inner.ProcessEvent("SetLowPassFilterEnabled", new List<IFunctionParam>
            {
                new BoolParam(&InLowPassFilterEnabled)
            }, out _);
        }

        /// <summary>
        /// Likewise, the LowPassFilterFrequency property writes the float directly, whereas this
        /// sends the value through ProcessEvent.
        /// </summary>
        public void SetLowPassFilterFrequency(float InLowPassFilterFrequency)
        {
            Inner.ProcessEvent("SetLowPassFilterFrequency", new List<IFunctionParam>
            {
                new FloatParam(&InLowPassFilterFrequency)
            }, out _);
        }

        public void SetOutputToBusOnly(bool bInOutputToBusOnly)
        {
            Inner.ProcessEvent("SetOutputToBusOnly", new List<IFunctionParam>
            {
                new BoolParam(&bInOutputToBusOnly)
            }, out _);
        }

        public void SetPaused(bool bPause)
        {
            Inner.ProcessEvent("SetPaused", new List<IFunctionParam>
            {
                new BoolParam(&bPause)
            }, out _);
        }

        /// <summary>
        /// Routes through the native function, unlike the PitchMultiplier property, which only
        /// stores the float at its offset.
        /// </summary>
        public void SetPitchMultiplier(float NewPitchMultiplier)
        {
            Inner.ProcessEvent("SetPitchMultiplier", new List<IFunctionParam>
            {
                new FloatParam(&NewPitchMultiplier)
            }, out _);
        }

        /// <summary>
        /// Unlike the Sound property setter, which only stores the pointer, this calls the named
        /// function with the pointer's address.
        /// </summary>
        public void SetSound(USoundBase? NewSound)
        {
            nint NewSound_ptr = NewSound != null ? NewSound.Inner.Ptr : nint.Zero;
            Inner.ProcessEvent("SetSound", new List<IFunctionParam>
            {
                new ObjectParam(&NewSound_ptr)
            }, out _);
        }
        public void SetSourceBusSendPostEffect(USoundSourceBus? SoundSourceBus, float SourceBusSendLevel)
        {
            nint SoundSourceBus_ptr = SoundSourceBus != null ? SoundSourceBus.Inner.Ptr : nint.Zero;
            Inner.ProcessEvent("SetSourceBusSendPostEffect", new List<IFunctionParam>
            {
                new ObjectParam(&SoundSourceBus_ptr),
                new FloatParam(&SourceBusSendLevel)
            }, out _);

        }

        public void SetSourceBusSendPreEffect(USoundSourceBus? SoundSourceBus, float SourceBusSendLevel)
        {
            nint SoundSourceBus_ptr = SoundSourceBus != null ? SoundSourceBus.Inner.Ptr : nint.Zero;
            Inner.ProcessEvent("SetSourceBusSendPreEffect", new List<IFunctionParam>
            {
                new ObjectParam(&SoundSourceBus_ptr),
                new FloatParam(&SourceBusSendLevel)
            }, out _);
        }
        /// <summary>
        /// The send level travels with the submix pointer. A null submix is sent as zero, and any
        /// result is ignored.
        /// </summary>
        public void SetSubmixSend(USoundSubmixBase? Submix, float SendLevel)
        {
            nint Submix_ptr = Submix != null ? Submix.Inner.Ptr : nint.Zero;
            Inner.ProcessEvent("SetSubmixSend", new List<IFunctionParam>
            {
                new ObjectParam(&Submix_ptr),
                new FloatParam(&SendLevel)
            }, out _);

        }

        /// <summary>
        /// Sets the UI flag through the native function instead of toggling the bIsUISound bit in
        /// memory.
        /// </summary>
        public void SetUISound(bool bInUISound)
        {
            Inner.ProcessEvent("SetUISound", new List<IFunctionParam>
            {
                new BoolParam(&bInUISound)
            }, out _);
        }

        /// <summary>
        /// Routes through ProcessEvent, whereas the VolumeMultiplier property only writes the float
        /// at its offset.
        /// </summary>
        public void SetVolumeMultiplier(float NewVolumeMultiplier)
        {
            Inner.ProcessEvent("SetVolumeMultiplier", new List<IFunctionParam>
            {
                new FloatParam(&NewVolumeMultiplier)
            }, out _);
        }

        /// <summary>
        /// The name comes first, then the wave passed as the address of a local pointer, with zero
        /// for a null wave.
        /// </summary>
        public void SetWaveParameter(FName InName, USoundWave? InWave)
        {
            nint InWave_ptr = InWave != null ? InWave.Inner.Ptr : nint.Zero;
            Inner.ProcessEvent("SetWaveParameter", new List<IFunctionParam>
            {
                new NameParam(&InName),
                new ObjectParam(&InWave_ptr)
            }, out _);
        }

        public void Stop()
        {
            // Sends no arguments and ignores any result.
            Inner.ProcessEvent("Stop", new List<IFunctionParam>
            {
                
            }, out _);
        }

        public void StopDelayed(float DelayTime)
        {
            // Unlike Stop, this carries a single float argument, passed by the address of the
            // parameter.
            Inner.ProcessEvent("StopDelayed", new List<IFunctionParam>
            {
                new FloatParam(&DelayTime)
            }, out _);
        }
    }
}
#pragma warning restore CS1591
