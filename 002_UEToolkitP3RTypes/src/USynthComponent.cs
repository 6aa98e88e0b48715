using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Wraps a native synth component by address: every accessor reads or writes the game's memory
/// directly through Inner.Ptr plus an offset looked up by field name.
/// </summary>
public class USynthComponent : USceneComponent, ITypeRepr<USynthComponent_Repr>
{
    /// <summary>
    /// One offset table per class, shared by all instances and built by the first instance
    /// constructed with genOffsets set.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base receives false so that only this class's table is built; inherited accessors still
    /// resolve through the GetFieldOffset override below.
    /// </summary>
    public USynthComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // When genOffsets is false and no earlier instance built the table, it stays null and any
        // field access throws.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Every field accessor, including those declared in base classes, routes its name lookup
    /// through this override.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        // An unknown name throws KeyNotFoundException. A null table, from no instance having built
        // it, throws NullReferenceException.
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Represent the current object as a class similar to the game's native variant.
    /// This is a direct pointer to the object, unlike the standard .ToManaged() call - which will create a copy of the struct the object represents and wrap it.
    /// Memory this points to can very easily get deallocated, unloaded, moved or otherwise changed. Use with care - but this is useful representing when you want to edit the object.
    /// </summary>
    public unsafe USynthComponent_Repr* Repr => (USynthComponent_Repr*) Inner.Ptr;
    /// <summary>
    /// <para>Offset:    0x01F8</para>
    /// <para>Size:      8 bits</para>
    /// <para>Bit index: 0x00</para>
    /// <para>Base mask: 0x01</para>
    /// </summary>
    public unsafe bool bAutoDestroy
    {
        // The four flags bAutoDestroy through bOverrideAttenuation share the byte at 0x01F8 and
        // differ only by mask, 0x01, 0x02, 0x04 and 0x08.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bAutoDestroy))) & 0x01) != 0);
        // XOR flips this one bit only when the getter's result differs from value, so the other
        // flags packed into the byte are never touched.
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bAutoDestroy))) ^= (byte)(Convert.ToByte(bAutoDestroy != value) << 0);
    }

    /// <summary>
    /// Whether the wave instances or sound should be stopped when the owner is destroyed.
    /// <para>Offset:    0x01F8</para>
    /// <para>Size:      8 bits</para>
    /// <para>Bit index: 0x01</para>
    /// <para>Base mask: 0x02</para>
    /// </summary>
    public unsafe bool bStopWhenOwnerDestroyed
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bStopWhenOwnerDestroyed))) & 0x02) != 0);
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bStopWhenOwnerDestroyed))) ^= (byte)(Convert.ToByte(bStopWhenOwnerDestroyed != value) << 1);
    }

    /// <summary>
    /// Component allows spatialization based on location of component. Ignored in 2D games.
    /// <para>Offset:    0x01F8</para>
    /// <para>Size:      8 bits</para>
    /// <para>Bit index: 0x02</para>
    /// <para>Base mask: 0x04</para>
    /// </summary>
    public unsafe bool bAllowSpatialization
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bAllowSpatialization))) & 0x04) != 0);
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bAllowSpatialization))) ^= (byte)(Convert.ToByte(bAllowSpatialization != value) << 2);
    }

    /// <summary>
    /// Whether to use the attenuation overrides instead of the attenuation settings object.
    /// <para>Offset:    0x01F8</para>
    /// <para>Size:      8 bits</para>
    /// <para>Bit index: 0x03</para>
    /// <para>Base mask: 0x08</para>
    /// </summary>
    public unsafe bool bOverrideAttenuation
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bOverrideAttenuation))) & 0x08) != 0);
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bOverrideAttenuation))) ^= (byte)(Convert.ToByte(bOverrideAttenuation != value) << 3);
    }

    /// <summary>
    /// Whether or not to enable bus sends for this audio component.
    /// <para>Offset:    0x01FC</para>
    /// <para>Size:      8 bits</para>
    /// <para>Bit index: 0x00</para>
    /// <para>Base mask: 0x01</para>
    /// </summary>
    public unsafe bool bEnableBusSends
    {
        // bEnableBusSends, bEnableBaseSubmix and bEnableSubmixSends share a separate byte at
        // 0x01FC, so bit 0 here is not bit 0 of the 0x01F8 byte.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnableBusSends))) & 0x01) != 0);
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnableBusSends))) ^= (byte)(Convert.ToByte(bEnableBusSends != value) << 0);
    }

    /// <summary>
    /// Allow the sound to be sent to the master reverb submix to receive reverb. This also needs to be enabled on the sound.
    /// <para>Offset:    0x01FC</para>
    /// <para>Size:      8 bits</para>
    /// <para>Bit index: 0x01</para>
    /// <para>Base mask: 0x02</para>
    /// </summary>
    public unsafe bool bEnableBaseSubmix
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnableBaseSubmix))) & 0x02) != 0);
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnableBaseSubmix))) ^= (byte)(Convert.ToByte(bEnableBaseSubmix != value) << 1);
    }

    /// <summary>
    /// Whether or not this sound will send its audio to any submixes which inherit from UEndpointSubmix.
    /// <para>Offset:    0x01FC</para>
    /// <para>Size:      8 bits</para>
    /// <para>Bit index: 0x02</para>
    /// <para>Base mask: 0x04</para>
    /// </summary>
    public unsafe bool bEnableSubmixSends
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnableSubmixSends))) & 0x04) != 0);
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnableSubmixSends))) ^= (byte)(Convert.ToByte(bEnableSubmixSends != value) << 2);
    }

    /// <summary>
    /// The settings object defining attenuation for use with this component.
    ///          (Editor Only) [EditDefaultsOnly - BlueprintReadOnly - Category:Attenuation - ExposeFunctionCategories:Attenuation,Activation] (BlueprintType - NotBlueprintable)
    /// </summary>
    public unsafe USoundAttenuation? AttenuationSettings
    {
        // A zero pointer yields null. Otherwise each read builds a new wrapper through the
        // factory, so two reads give two wrapper instances for the same native object.
        get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(AttenuationSettings))) == IntPtr.Zero) ? null : new USoundAttenuation(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(AttenuationSettings)))));
        // Stores the raw native pointer, and null writes zero. The wrapper itself is not kept, so
        // the native side holds only the address.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(AttenuationSettings))) = (value is not null) ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// The attenuation settings used when attenuation is overridden.
    /// <para>Offset:    0x0208</para>
    /// </summary>
    public unsafe FSoundAttenuationSettings* AttenuationOverrides => (FSoundAttenuationSettings*) (Inner.Ptr + GetFieldOffset(nameof(AttenuationOverrides)));
    /// <summary>
    /// The settings object defining concurrency for use with this component.
    /// </summary>
    public unsafe USoundConcurrency? ConcurrencySettings
    {
        // Same pattern as AttenuationSettings: zero pointer reads as null, and each read creates a
        // new wrapper.
        get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ConcurrencySettings))) == IntPtr.Zero) ? null : new USoundConcurrency(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ConcurrencySettings)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ConcurrencySettings))) = (value is not null) ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// The optional override of the set of concurrency settings for use with this component. When non-empty, this set of sound concurrency settings will be used instead of the regular "ConcurrencySettings" member.
    /// </summary>
    public unsafe TSet<Ptr<USoundConcurrency_Repr>>* ConcurrencySet_2 => (TSet<Ptr<USoundConcurrency_Repr>>*) (Inner.Ptr + GetFieldOffset("ConcurrencySet"));
    /// <summary>
    /// The sound class for the sound.
    /// </summary>
    public unsafe USoundClass? SoundClass
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(SoundClass))) == IntPtr.Zero) ? null : new USoundClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(SoundClass)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(SoundClass))) = (value is not null) ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// The preset chain to be applied to this sound if it's one-shot.
    /// </summary>
    public unsafe USoundEffectSourcePresetChain? SourceEffectChain
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(SourceEffectChain))) == IntPtr.Zero) ? null : new USoundEffectSourcePresetChain(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(SourceEffectChain)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(SourceEffectChain))) = (value is not null) ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// The base submix this sound will play through if not using base sound mix.
    /// See EnableBaseSubmix
    /// </summary>
    public unsafe USoundSubmixBase? SoundSubmix
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(SoundSubmix))) == IntPtr.Zero) ? null : new USoundSubmixBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(SoundSubmix)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(SoundSubmix))) = (value is not null) ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// An array of submixes to send this audio component's output to and the amount of level to send.
    /// </summary>
    public unsafe TArray<FSoundSubmixSendInfo>* SoundSubmixSends => (TArray<FSoundSubmixSendInfo>*) (Inner.Ptr + GetFieldOffset(nameof(SoundSubmixSends)));
    /// <summary>
    /// An array of buses to send this audio component's output to and the amount of level to send.
    ///         (Editor Only) [Category:Total Bus Sends - EditFixedSize - ExposeFunctionCategories:Total Bus Sends,Activation] (NotBlueprintable)
    /// </summary>
    public unsafe TArray<FSoundSourceBusSendInfo>* BusSends => (TArray<FSoundSourceBusSendInfo>*) (Inner.Ptr + GetFieldOffset(nameof(BusSends)));
    /// <summary>
    /// An array of buses to send this audio component's output to and the amount of level to send.
    ///         (Editor Only) [Category:Pre-Effect Bus Sends - EditFixedSize - ExposeFunctionCategories:Pre-Effect Bus Sends,Activation] (NotBlueprintable)
    /// </summary>
    public unsafe TArray<FSoundSourceBusSendInfo>* PreEffectBusSends => (TArray<FSoundSourceBusSendInfo>*) (Inner.Ptr + GetFieldOffset(nameof(PreEffectBusSends)));
    /// <summary>
    /// If checked, will always play this sound's audio through the master, non-processed UI sound mix. Will not contribute to envelope following either.
    /// <para>Offset:    0x0648</para>
    /// <para>Size:      8 bits</para>
    /// <para>Bit index: 0x00</para>
    /// <para>Base mask: 0x01</para>
    /// </summary>
    public unsafe bool bIsUISound
    {
        // bIsUISound and bIsPreviewSound share the byte at 0x0648, using masks 0x01 and 0x02.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsUISound))) & 0x01) != 0);
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsUISound))) ^= (byte)(Convert.ToByte(bIsUISound != value) << 0);
    }

    /// <summary>
    /// If checked, will play this sound through the preview sound mix which tracks and plays back at the volume level of the app audio.
    /// <para>Offset:    0x0648</para>
    /// <para>Size:      8 bits</para>
    /// <para>Bit index: 0x01</para>
    /// <para>Base mask: 0x02</para>
    /// </summary>
    public unsafe bool bIsPreviewSound
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsPreviewSound))) & 0x02) != 0);
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsPreviewSound))) ^= (byte)(Convert.ToByte(bIsPreviewSound != value) << 1);
    }

    /// <summary>
    /// How long the envelope follower takes to hit peak value.
    ///         ClampMax = 5000.0f
    /// </summary>
    public unsafe int EnvelopeFollowerAttackTime
    {
        // Reads and writes the raw int with no clamping, so the 5000 ClampMax noted above is not
        // enforced here.
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(EnvelopeFollowerAttackTime)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(EnvelopeFollowerAttackTime))) = value;
    }

    /// <summary>
    /// How long the envelope follower takes to return to zero.
    ///         ClampMax = 5000.0f
    /// </summary>
    public unsafe int EnvelopeFollowerReleaseTime
    {
        // Same as the attack time: a raw write with no range check.
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(EnvelopeFollowerReleaseTime)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(EnvelopeFollowerReleaseTime))) = value;
    }

    /// <summary>
    /// Called after envelope of final output is analyzed.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnAudioEnvelopeValue => (FMulticastScriptDelegate*) (Inner.Ptr + GetFieldOffset(nameof(OnAudioEnvelopeValue)));
    /// <summary>
    /// The corresponding sound being played by this audio component. This can be changed at runtime to correspond with how a programmer wants to use a playing audio component.
    /// </summary>
    public unsafe USynthSound? Synth
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Synth))) == IntPtr.Zero) ? null : new USynthSound(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Synth)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Synth))) = (value is not null) ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// Native pointer to the audio component this synth uses. Zero reads as null, and each read
    /// creates a new wrapper.
    /// </summary>
    public unsafe UAudioComponent? AudioComponent
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(AudioComponent))) == IntPtr.Zero) ? null : new UAudioComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(AudioComponent)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(AudioComponent))) = (value is not null) ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// Whether the component is still playing
    /// <para>Native Flags:  0x00000400 (Public)</para>
    /// </summary>
    public bool IsPlaying()
    {
        // Filled by ProcessEvent with the native return value, then cast to BoolParam. A different
        // param type would make the cast throw InvalidCastException.
        IFunctionParam _returnCast;
        Inner.ProcessEvent("IsPlaying", [], out _returnCast);
        return ((BoolParam)_returnCast).Value;
    }

    /// <summary>
    /// 
    /// <para>Native Flags:  0x04422401 (Public - BlueprintCallable - BlueprintEvent - Const)</para>
    /// </summary>
    public unsafe void SetLowPassFilterEnabled(Boolean	InLowPassFilterEnabled)
    {
        // The param holds the address of the by-value argument copy, which stays alive for the
        // whole synchronous call.
        Inner.ProcessEvent("SetLowPassFilterEnabled", [new BoolParam((Boolean* ) &InLowPassFilterEnabled)], out _);
    }

    /// <summary>
    /// 
    /// <para>Native Flags:  0x04422401 (Public - BlueprintCallable - BlueprintEvent - Const)</para>
    /// </summary>
    public unsafe void SetLowPassFilterFrequency(Single	InLowPassFilterFrequency)
    {
        Inner.ProcessEvent("SetLowPassFilterFrequency", [new FloatParam((Single* ) &InLowPassFilterFrequency)], out _);
    }

    /// <summary>
    /// 
    /// <para>Native Flags:  0x04422401 (Public - BlueprintCallable - BlueprintEvent - Const)</para>
    /// </summary>
    public unsafe void SetOutputToBusOnly(Boolean	bInOutputToBusOnly)
    {
        Inner.ProcessEvent("SetOutputToBusOnly", [new BoolParam((Boolean* ) &bInOutputToBusOnly)], out _);
    }

    /// <summary>
    /// Sets submix send (ie. applying reverb to output of sound based on distance)
    /// <para>Native Flags:  0x04422401 (Public - BlueprintCallable - BlueprintEvent - Const)</para>
    /// </summary>
    /// <param name="Submix">The submix to send audio to.</param>
    /// <param name="SendLevel">The amount of the signal in linear space to send.</param>
    public unsafe void SetSubmixSend(USoundSubmixBase? Submix, Single	SendLevel)
    {
        // A null submix is passed to the native function as a zero object pointer, and the local
        // gives the ObjectParam an address to point at.
        var Submix_ = (Submix != null) ? Submix.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("SetSubmixSend", [new ObjectParam((IntPtr* ) &Submix_), new FloatParam((Single* ) &SendLevel)], out _);
    }

    /// <summary>
    /// 
    /// <para>Native Flags:  0x04022401 (Public - BlueprintCallable - BlueprintEvent)</para>
    /// </summary>
    public unsafe void SetVolumeMultiplier(Single	VolumeMultiplier)
    {
        // The argument is passed by address of its local copy, the same as the other setters.
        Inner.ProcessEvent("SetVolumeMultiplier", [new FloatParam((Single* ) &VolumeMultiplier)], out _);
    }

    /// <summary>
    /// 
    /// <para>Native Flags:  0x04022C00 (Public - BlueprintCallable - Const)</para>
    /// </summary>
    public void Start()
    {
        // Start and Stop take no arguments and ignore any output.
        Inner.ProcessEvent("Start", [], out _);
    }

    /// <summary>
    /// 
    /// <para>Native Flags:  0x04022C00 (Public - BlueprintCallable - Const)</para>
    /// </summary>
    public void Stop()
    {
        Inner.ProcessEvent("Stop", [], out _);
    }
}

/// <para>Size: 1728 bytes</para>
/// Class: USynthComponent
[StructLayout(LayoutKind.Explicit, Pack=16, Size = 1728)]
public unsafe struct USynthComponent_Repr
{
    /// <summary>
    /// Parent: USceneComponent
    /// <para>Offset:  0x0000</para>
    /// <para>Size:      504 bytes</para>
    /// </summary>
    [FieldOffset(0)]
    public USceneComponent_Repr Super;
    /// <summary>
    /// <para>Offset:    0x01F8</para>
    /// <para>Size:      8 bits</para>
    /// <para>Bit index: 0x00</para>
    /// <para>Base mask: 0x01</para>
    /// </summary>
    [FieldOffset(504)] public bool bAutoDestroy;
    /// <summary>
    /// Whether the wave instances or sound should be stopped when the owner is destroyed.
    /// <para>Offset:    0x01F8</para>
    /// <para>Size:      8 bits</para>
    /// <para>Bit index: 0x01</para>
    /// <para>Base mask: 0x02</para>
    /// </summary>
    [FieldOffset(504)] public bool bStopWhenOwnerDestroyed;
    /// <summary>
    /// Component allows spatialization based on location of component. Ignored in 2D games.
    /// <para>Offset:    0x01F8</para>
    /// <para>Size:      8 bits</para>
    /// <para>Bit index: 0x02</para>
    /// <para>Base mask: 0x04</para>
    /// </summary>
    [FieldOffset(504)] public bool bAllowSpatialization;
    /// <summary>
    /// Whether to use the attenuation overrides instead of the attenuation settings object.
    /// <para>Offset:    0x01F8</para>
    /// <para>Size:      8 bits</para>
    /// <para>Bit index: 0x03</para>
    /// <para>Base mask: 0x08</para>
    /// </summary>
    [FieldOffset(504)] public bool bOverrideAttenuation;
    /// <summary>
    /// Whether or not to enable bus sends for this audio component.
    /// <para>Offset:    0x01FC</para>
    /// <para>Size:      8 bits</para>
    /// <para>Bit index: 0x00</para>
    /// <para>Base mask: 0x01</para>
    /// </summary>
    [FieldOffset(508)] public bool bEnableBusSends;
    /// <summary>
    /// Allow the sound to be sent to the master reverb submix to receive reverb. This also needs to be enabled on the sound.
    /// <para>Offset:    0x01FC</para>
    /// <para>Size:      8 bits</para>
    /// <para>Bit index: 0x01</para>
    /// <para>Base mask: 0x02</para>
    /// </summary>
    [FieldOffset(508)] public bool bEnableBaseSubmix;
    /// <summary>
    /// Whether or not this sound will send its audio to any submixes which inherit from UEndpointSubmix.
    /// <para>Offset:    0x01FC</para>
    /// <para>Size:      8 bits</para>
    /// <para>Bit index: 0x02</para>
    /// <para>Base mask: 0x04</para>
    /// </summary>
    [FieldOffset(508)] public bool bEnableSubmixSends;
    /// <summary>
    /// The settings object defining attenuation for use with this component.
    ///          (Editor Only) [EditDefaultsOnly - BlueprintReadOnly - Category:Attenuation - ExposeFunctionCategories:Attenuation,Activation] (BlueprintType - NotBlueprintable)
    /// </summary>
    [FieldOffset(512)] public USoundAttenuation_Repr* AttenuationSettings;
    /// <summary>
    /// The attenuation settings used when attenuation is overridden.
    /// <para>Offset:    0x0208</para>
    /// </summary>
    [FieldOffset(520)] public FSoundAttenuationSettings AttenuationOverrides;
    /// <summary>
    /// The settings object defining concurrency for use with this component.
    /// </summary>
    [FieldOffset(1448)] public USoundConcurrency_Repr* ConcurrencySettings;
    /// <summary>
    /// The optional override of the set of concurrency settings for use with this component. When non-empty, this set of sound concurrency settings will be used instead of the regular "ConcurrencySettings" member.
    /// </summary>
    [FieldOffset(1456)] public TSet<nint> ConcurrencySet_2;
    /// <summary>
    /// The sound class for the sound.
    /// </summary>
    [FieldOffset(1536)] public USoundClass_Repr* SoundClass;
    /// <summary>
    /// The preset chain to be applied to this sound if it's one-shot.
    /// </summary>
    [FieldOffset(1544)] public USoundEffectSourcePresetChain_Repr* SourceEffectChain;
    /// <summary>
    /// The base submix this sound will play through if not using base sound mix.
    /// See EnableBaseSubmix
    /// </summary>
    [FieldOffset(1552)] public USoundSubmixBase_Repr* SoundSubmix;
    /// <summary>
    /// An array of submixes to send this audio component's output to and the amount of level to send.
    /// </summary>
    [FieldOffset(1560)] public TArray<FSoundSubmixSendInfo> SoundSubmixSends;
    /// <summary>
    /// An array of buses to send this audio component's output to and the amount of level to send.
    ///         (Editor Only) [Category:Total Bus Sends - EditFixedSize - ExposeFunctionCategories:Total Bus Sends,Activation] (NotBlueprintable)
    /// </summary>
    [FieldOffset(1576)] public TArray<FSoundSourceBusSendInfo> BusSends;
    /// <summary>
    /// An array of buses to send this audio component's output to and the amount of level to send.
    ///         (Editor Only) [Category:Pre-Effect Bus Sends - EditFixedSize - ExposeFunctionCategories:Pre-Effect Bus Sends,Activation] (NotBlueprintable)
    /// </summary>
    [FieldOffset(1592)] public TArray<FSoundSourceBusSendInfo> PreEffectBusSends;
    /// <summary>
    /// If checked, will always play this sound's audio through the master, non-processed UI sound mix. Will not contribute to envelope following either.
    /// <para>Offset:    0x0648</para>
    /// <para>Size:      8 bits</para>
    /// <para>Bit index: 0x00</para>
    /// <para>Base mask: 0x01</para>
    /// </summary>
    [FieldOffset(1608)] public bool bIsUISound;
    /// <summary>
    /// If checked, will play this sound through the preview sound mix which tracks and plays back at the volume level of the app audio.
    /// <para>Offset:    0x0648</para>
    /// <para>Size:      8 bits</para>
    /// <para>Bit index: 0x01</para>
    /// <para>Base mask: 0x02</para>
    /// </summary>
    [FieldOffset(1608)] public bool bIsPreviewSound;
    /// <summary>
    /// How long the envelope follower takes to hit peak value.
    ///         ClampMax = 5000.0f
    /// </summary>
    [FieldOffset(1612)] public int EnvelopeFollowerAttackTime;
    /// <summary>
    /// How long the envelope follower takes to return to zero.
    ///         ClampMax = 5000.0f
    /// </summary>
    [FieldOffset(1616)] public int EnvelopeFollowerReleaseTime;
    /// <summary>
    /// Called after envelope of final output is analyzed.
    /// </summary>
    [FieldOffset(1624)] public FMulticastScriptDelegate OnAudioEnvelopeValue;
    /// <summary>
    /// The corresponding sound being played by this audio component. This can be changed at runtime to correspond with how a programmer wants to use a playing audio component.
    /// </summary>
    [FieldOffset(1672)] public USynthSound_Repr* Synth;
    /// <summary>
    /// Last field at 1680; the pointer's 8 bytes end at 1688, and the rest of the 1728-byte size
    /// has no declared fields.
    /// </summary>
    [FieldOffset(1680)] public UAudioComponent_Repr* AudioComponent;

    /// <summary>
    /// Wraps the address of this struct instance, so the result is only as valid as the memory this
    /// struct occupies.
    /// </summary>
    public USynthComponent ToManaged(IUnrealFactory factory) { fixed (USynthComponent_Repr* ptr = &this) { return new USynthComponent(factory.CreateUObject((nint) ptr)); } }
}
