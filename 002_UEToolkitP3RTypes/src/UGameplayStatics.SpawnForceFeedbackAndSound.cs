/*
 * Wraps engine functions that spawn particle emitters, force feedback effects, plain objects and
 * sounds, by calling them on the wrapped object through ProcessEvent. Every method follows the
 * same three steps. It turns each wrapper argument into a raw address, using zero for null. It
 * hands ProcessEvent a list of typed parameters that point at its own locals. It then reads the
 * returned object address and wraps it, or returns null when that address is zero. No state is
 * shared between the methods beyond the wrapped object reached through Inner.
 */
using System;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;

namespace UE.Toolkit.P3RTypes;

public partial class UGameplayStatics : UBlueprintFunctionLibrary, ITypeRepr<UGameplayStatics_Repr>
{
    /// <summary>
    /// Spawns an emitter attached to the given component.
    /// </summary>
    public UParticleSystemComponent SpawnEmitterAttached(UParticleSystem EmitterTemplate, USceneComponent AttachToComponent, FName AttachPointName, FVector Location, FRotator Rotation, FVector Scale, EAttachLocation LocationType, bool bAutoDestroy, EPSCPoolMethod PoolingMethod, bool bAutoActivate)
    {
        // The block is unsafe because every parameter is passed by taking the address of a local
        // or argument; those pointers stay valid only while this method is running.
        unsafe
        {
        // A null wrapper becomes address zero rather than throwing, so the engine receives a null
        // object reference for that slot.
        nint EmitterTemplateAddress = EmitterTemplate == null ? IntPtr.Zero : EmitterTemplate.Inner.Ptr;
        nint AttachToComponentAddress = AttachToComponent == null ? IntPtr.Zero : AttachToComponent.Inner.Ptr;

        // The parameter list follows the method's own argument order. Location, Rotation and Scale
        // each go by address with a fixed size of 12 bytes, and PoolingMethod goes as a 1-byte
        // enum.
        Inner.ProcessEvent("SpawnEmitterAttached", [
            new ObjectParam(new Ptr<nint>(&EmitterTemplateAddress)),
            new ObjectParam(new Ptr<nint>(&AttachToComponentAddress)),
            new NameParam(new Ptr<FName>(&AttachPointName)),
            new StructParam((nint)(&Location), 12),
            new StructParam((nint)(&Rotation), 12),
            new StructParam((nint)(&Scale), 12),
            new ByteParam(new Ptr<byte>((byte*)&LocationType)),
            new BoolParam(new Ptr<bool>(&bAutoDestroy)),
            new EnumParam((nint)(&PoolingMethod), 1),
            new BoolParam(new Ptr<bool>(&bAutoActivate))
        ], out IFunctionParam returnValue);

        // The out value is cast to ObjectParam and then to FunctionParamCopyable<nint> to read the
        // raw address. Zero yields null, so callers must check the result before use. Any other
        // address goes through the factory's CreateUObject, and the resulting handle is wrapped in
        // a new UParticleSystemComponent.
        return ((FunctionParamCopyable<nint>)(ObjectParam)returnValue).Value == IntPtr.Zero ? null : new UParticleSystemComponent(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(ObjectParam)returnValue).Value), true);
        }
    }

    /// <summary>
    /// Spawns a force feedback effect at the given location.
    /// </summary>
    public UForceFeedbackComponent SpawnForceFeedbackAtLocation(UObject WorldContextObject, UForceFeedbackEffect ForceFeedbackEffect, FVector Location, FRotator Rotation, bool bLooping, float IntensityMultiplier, float StartTime, UForceFeedbackAttenuation AttenuationSettings, bool bAutoDestroy)
    {
        // Uses the same pattern as SpawnEmitterAttached, but this call takes a world context
        // object instead of a component to attach to.
        unsafe
        {
        // Each of the three object arguments may be null; each null is sent as address zero.
        nint WorldContextObjectAddress = WorldContextObject == null ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
        nint ForceFeedbackEffectAddress = ForceFeedbackEffect == null ? IntPtr.Zero : ForceFeedbackEffect.Inner.Ptr;
        nint AttenuationSettingsAddress = AttenuationSettings == null ? IntPtr.Zero : AttenuationSettings.Inner.Ptr;

        // IntensityMultiplier and StartTime go as floats by address, and the attenuation object
        // goes as an address like the other object slots.
        Inner.ProcessEvent("SpawnForceFeedbackAtLocation", [
            new ObjectParam(new Ptr<nint>(&WorldContextObjectAddress)),
            new ObjectParam(new Ptr<nint>(&ForceFeedbackEffectAddress)),
            new StructParam((nint)(&Location), 12),
            new StructParam((nint)(&Rotation), 12),
            new BoolParam(new Ptr<bool>(&bLooping)),
            new FloatParam(new Ptr<float>(&IntensityMultiplier)),
            new FloatParam(new Ptr<float>(&StartTime)),
            new ObjectParam(new Ptr<nint>(&AttenuationSettingsAddress)),
            new BoolParam(new Ptr<bool>(&bAutoDestroy))
        ], out IFunctionParam returnValue);

        // A zero return address gives null; otherwise the address becomes a new
        // UForceFeedbackComponent wrapper.
        return ((FunctionParamCopyable<nint>)(ObjectParam)returnValue).Value == IntPtr.Zero ? null : new UForceFeedbackComponent(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(ObjectParam)returnValue).Value), true);
        }
    }

    /// <summary>
    /// Spawns a force feedback effect attached to the given component.
    /// </summary>
    public UForceFeedbackComponent SpawnForceFeedbackAttached(UForceFeedbackEffect ForceFeedbackEffect, USceneComponent AttachToComponent, FName AttachPointName, FVector Location, FRotator Rotation, EAttachLocation LocationType, bool bStopWhenAttachedToDestroyed, bool bLooping, float IntensityMultiplier, float StartTime, UForceFeedbackAttenuation AttenuationSettings, bool bAutoDestroy)
    {
        // Takes the most parameters of any method here: twelve entries passed by address to a
        // single ProcessEvent call.
        unsafe
        {
        nint ForceFeedbackEffectAddress = ForceFeedbackEffect == null ? IntPtr.Zero : ForceFeedbackEffect.Inner.Ptr;
        nint AttachToComponentAddress = AttachToComponent == null ? IntPtr.Zero : AttachToComponent.Inner.Ptr;
        nint AttenuationSettingsAddress = AttenuationSettings == null ? IntPtr.Zero : AttenuationSettings.Inner.Ptr;

        // LocationType is passed through a byte pointer cast from its own address, so only the
        // first byte of the enum's storage is read.
        Inner.ProcessEvent("SpawnForceFeedbackAttached", [
            new ObjectParam(new Ptr<nint>(&ForceFeedbackEffectAddress)),
            new ObjectParam(new Ptr<nint>(&AttachToComponentAddress)),
            new NameParam(new Ptr<FName>(&AttachPointName)),
            new StructParam((nint)(&Location), 12),
            new StructParam((nint)(&Rotation), 12),
            new ByteParam(new Ptr<byte>((byte*)&LocationType)),
            new BoolParam(new Ptr<bool>(&bStopWhenAttachedToDestroyed)),
            new BoolParam(new Ptr<bool>(&bLooping)),
            new FloatParam(new Ptr<float>(&IntensityMultiplier)),
            new FloatParam(new Ptr<float>(&StartTime)),
            new ObjectParam(new Ptr<nint>(&AttenuationSettingsAddress)),
            new BoolParam(new Ptr<bool>(&bAutoDestroy))
        ], out IFunctionParam returnValue);

        // The result is handled as in SpawnForceFeedbackAtLocation: zero gives null, and anything
        // else is wrapped as a UForceFeedbackComponent.
        return ((FunctionParamCopyable<nint>)(ObjectParam)returnValue).Value == IntPtr.Zero ? null : new UForceFeedbackComponent(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(ObjectParam)returnValue).Value), true);
        }
    }

    /// <summary>
    /// Constructs a new object of the given class with the given outer.
    /// </summary>
    public UObject SpawnObject(UClass ObjectClass, UObject Outer)
    {
        // Only two object addresses are needed here, one for the class and one for the outer
        // object.
        unsafe
        {
        nint ObjectClassAddress = ObjectClass == null ? IntPtr.Zero : ObjectClass.Inner.Ptr;
        nint OuterAddress = Outer == null ? IntPtr.Zero : Outer.Inner.Ptr;

        // Both arguments are passed as object slots; either may be zero when the caller passes
        // null.
        Inner.ProcessEvent("SpawnObject", [
            new ObjectParam(new Ptr<nint>(&ObjectClassAddress)),
            new ObjectParam(new Ptr<nint>(&OuterAddress))
        ], out IFunctionParam returnValue);

        // The result is wrapped as a plain UObject, whatever class was requested, so callers who
        // need a narrower type must wrap or convert it themselves.
        return ((FunctionParamCopyable<nint>)(ObjectParam)returnValue).Value == IntPtr.Zero ? null : new UObject(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(ObjectParam)returnValue).Value), true);
        }
    }

    /// <summary>
    /// Plays a 2D sound.
    /// </summary>
    public UAudioComponent SpawnSound2D(UObject WorldContextObject, USoundBase Sound, float VolumeMultiplier, float PitchMultiplier, float StartTime, USoundConcurrency ConcurrencySettings, bool bPersistAcrossLevelTransition, bool bAutoDestroy)
    {
        // Three object arguments are converted to addresses: the world context, the sound and the
        // concurrency settings, each zero when null.
        unsafe
        {
        nint WorldContextObjectAddress = WorldContextObject == null ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
        nint SoundAddress = Sound == null ? IntPtr.Zero : Sound.Inner.Ptr;
        nint ConcurrencySettingsAddress = ConcurrencySettings == null ? IntPtr.Zero : ConcurrencySettings.Inner.Ptr;

        // The parameters hold no location or rotation. The three floats go in the order volume,
        // pitch, start time, followed by the concurrency object and two flags.
        Inner.ProcessEvent("SpawnSound2D", [
            new ObjectParam(new Ptr<nint>(&WorldContextObjectAddress)),
            new ObjectParam(new Ptr<nint>(&SoundAddress)),
            new FloatParam(new Ptr<float>(&VolumeMultiplier)),
            new FloatParam(new Ptr<float>(&PitchMultiplier)),
            new FloatParam(new Ptr<float>(&StartTime)),
            new ObjectParam(new Ptr<nint>(&ConcurrencySettingsAddress)),
            new BoolParam(new Ptr<bool>(&bPersistAcrossLevelTransition)),
            new BoolParam(new Ptr<bool>(&bAutoDestroy))
        ], out IFunctionParam returnValue);

        // A zero address returns null; otherwise the result is wrapped as a new UAudioComponent.
        return ((FunctionParamCopyable<nint>)(ObjectParam)returnValue).Value == IntPtr.Zero ? null : new UAudioComponent(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(ObjectParam)returnValue).Value), true);
        }
    }

    /// <summary>
    /// Plays a sound at a given location.
    /// </summary>
    public UAudioComponent SpawnSoundAtLocation(UObject WorldContextObject, USoundBase Sound, FVector Location, FRotator Rotation, float VolumeMultiplier, float PitchMultiplier, float StartTime, USoundAttenuation AttenuationSettings, USoundConcurrency ConcurrencySettings, bool bAutoDestroy)
    {
        // Four object arguments are converted here, the most of any method in this class.
        // Attenuation and concurrency are kept as separate addresses.
        unsafe
        {
        nint WorldContextObjectAddress = WorldContextObject == null ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
        nint SoundAddress = Sound == null ? IntPtr.Zero : Sound.Inner.Ptr;
        nint AttenuationSettingsAddress = AttenuationSettings == null ? IntPtr.Zero : AttenuationSettings.Inner.Ptr;
        nint ConcurrencySettingsAddress = ConcurrencySettings == null ? IntPtr.Zero : ConcurrencySettings.Inner.Ptr;

        // This call adds 12-byte location and rotation structs to the SpawnSound2D layout and
        // takes an attenuation object where SpawnSound2D has its level-transition flag.
        Inner.ProcessEvent("SpawnSoundAtLocation", [
            new ObjectParam(new Ptr<nint>(&WorldContextObjectAddress)),
            new ObjectParam(new Ptr<nint>(&SoundAddress)),
            new StructParam((nint)(&Location), 12),
            new StructParam((nint)(&Rotation), 12),
            new FloatParam(new Ptr<float>(&VolumeMultiplier)),
            new FloatParam(new Ptr<float>(&PitchMultiplier)),
            new FloatParam(new Ptr<float>(&StartTime)),
            new ObjectParam(new Ptr<nint>(&AttenuationSettingsAddress)),
            new ObjectParam(new Ptr<nint>(&ConcurrencySettingsAddress)),
            new BoolParam(new Ptr<bool>(&bAutoDestroy))
        ], out IFunctionParam returnValue);

        // The return address is read twice from the same cast; zero gives null and anything else
        // becomes a UAudioComponent.
        return ((FunctionParamCopyable<nint>)(ObjectParam)returnValue).Value == IntPtr.Zero ? null : new UAudioComponent(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(ObjectParam)returnValue).Value), true);
        }
    }
}
