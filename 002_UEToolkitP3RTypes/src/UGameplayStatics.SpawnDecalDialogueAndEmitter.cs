/*
 * Calls a set of engine gameplay-static functions by name through ProcessEvent on the wrapped
 * owner object. Each method turns its object arguments into raw pointers, using zero for null. It
 * then builds an ordered list of parameter descriptors that point at its own locals and arguments,
 * and dispatches the call. The spawning methods read the returned object pointer and wrap it as a
 * component, or give null when the pointer is zero. The only shared state is Inner, which receives
 * every call and supplies the factory used to wrap results.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    public partial class UGameplayStatics : UBlueprintFunctionLibrary, ITypeRepr<UGameplayStatics_Repr>
    {
        /// <summary>
        /// Sets how & where the mouse pointer behaves when captured by the viewport.  If there is no valid local controller with a valid viewport, this will do nothing.
        /// </summary>
        public unsafe void SetViewportMouseCaptureMode(UObject WorldContextObject, EMouseCaptureMode MouseCaptureMode)
        {
            // A null wrapper becomes a zero pointer instead of throwing, so the engine receives a
            // null object; otherwise the raw address held by the wrapper's Inner is passed.
            nint _WorldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : nint.Zero;
            // Inner is the engine object this wrapper stands for, and the call is dispatched on it
            // by the name below, so that string must match the engine function exactly.
            var __owner__ = Inner;
            var __methodName__ = "SetViewportMouseCaptureMode";
            // Starts as null only to satisfy the out argument; ProcessEvent fills it, and this
            // method ignores it because it returns nothing.
            IFunctionParam __returnValue__ = null!;
            // Entries must follow the engine function's parameter order. Each descriptor stores
            // the address of a local or argument of this method, so these pointers are valid only
            // until the method returns. The enum is described as one byte wide.
            List<IFunctionParam> __params__ =
            [
                new ObjectParam(new Ptr<nint>(&_WorldContextObject), null), new EnumParam(new nint(&MouseCaptureMode), 1, null),
            ];
            // Dispatches by name with the descriptors built above; nothing is read back
            // afterwards.
            __owner__.ProcessEvent(__methodName__, __params__, out __returnValue__);
        }

        /// <summary>
        /// Sets the origin of the world (Absolute Zero), in FIntVector.
        /// </summary>
        public unsafe void SetWorldOriginLocation(UObject WorldContextObject, FIntVector NewLocation)
        {
            nint _WorldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : nint.Zero;
            var __owner__ = Inner;
            var __methodName__ = "SetWorldOriginLocation";
            IFunctionParam __returnValue__ = null!;
            // FIntVector is described as 12 bytes, three 4-byte integers; a wrong size would make
            // the engine read too much or too little of the argument.
            List<IFunctionParam> __params__ =
            [
                new ObjectParam(new Ptr<nint>(&_WorldContextObject), null), new StructParam(new nint(&NewLocation), 12, null),
            ];
            // As in the method above, the out value is produced but discarded.
            __owner__.ProcessEvent(__methodName__, __params__, out __returnValue__);
        }

        /// <summary>
        /// Spawns a decal at the given location and rotation.
        /// </summary>
        public unsafe UDecalComponent? SpawnDecalAtLocation(UObject WorldContextObject, UMaterialInterface DecalMaterial, FVector DecalSize, FVector Location, FRotator Rotation, float LifeSpan)
        {
            // Both object arguments go through the same null-to-zero conversion, so a missing
            // material reaches the engine as a null pointer rather than failing here.
            nint _WorldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : nint.Zero;
            nint _DecalMaterial = DecalMaterial is not null ? DecalMaterial.Inner.Ptr : nint.Zero;
            var __owner__ = Inner;
            var __methodName__ = "SpawnDecalAtLocation";
            IFunctionParam __returnValue__ = null!;
            // Six descriptors in declared order: two object pointers, then size, location and
            // rotation, each described as 12 bytes, then LifeSpan passed by address as a float.
            List<IFunctionParam> __params__ =
            [
                new ObjectParam(new Ptr<nint>(&_WorldContextObject), null), new ObjectParam(new Ptr<nint>(&_DecalMaterial), null), new StructParam(new nint(&DecalSize), 12, null), new StructParam(new nint(&Location), 12, null), new StructParam(new nint(&Rotation), 12, null), new FloatParam(new Ptr<float>(&LifeSpan), null),
            ];
            // After this call the out value is cast to ObjectParam, so the code relies on it
            // carrying the spawned component's pointer.
            __owner__.ProcessEvent(__methodName__, __params__, out __returnValue__);
            // A zero pointer yields null; any other value is turned into a UObject by the owner's
            // factory and wrapped as a UDecalComponent.
            return ((ObjectParam)__returnValue__).Value == nint.Zero ? null : new UDecalComponent(Inner.GetFactory().CreateUObject(((ObjectParam)__returnValue__).Value), true);
        }

        /// <summary>
        /// Spawns a decal attached to a Component
        /// </summary>
        public unsafe UDecalComponent? SpawnDecalAttached(UMaterialInterface DecalMaterial, FVector DecalSize, USceneComponent AttachToComponent, FName AttachPointName, FVector Location, FRotator Rotation, EAttachLocation LocationType, float LifeSpan)
        {
            // No world context is passed here; the component to attach to takes its place, and
            // both it and the material become zero when null.
            nint _DecalMaterial = DecalMaterial is not null ? DecalMaterial.Inner.Ptr : nint.Zero;
            nint _AttachToComponent = AttachToComponent is not null ? AttachToComponent.Inner.Ptr : nint.Zero;
            var __owner__ = Inner;
            var __methodName__ = "SpawnDecalAttached";
            IFunctionParam __returnValue__ = null!;
            // LocationType is read through a byte pointer, so only the first byte of the enum's
            // storage is passed; AttachPointName is passed by address as an FName.
            List<IFunctionParam> __params__ =
            [
                new ObjectParam(new Ptr<nint>(&_DecalMaterial), null), new StructParam(new nint(&DecalSize), 12, null), new ObjectParam(new Ptr<nint>(&_AttachToComponent), null), new NameParam(new Ptr<FName>(&AttachPointName), null), new StructParam(new nint(&Location), 12, null), new StructParam(new nint(&Rotation), 12, null), new ByteParam(new Ptr<byte>((byte*)&LocationType), null), new FloatParam(new Ptr<float>(&LifeSpan), null),
            ];
            __owner__.ProcessEvent(__methodName__, __params__, out __returnValue__);
            // Same result handling as SpawnDecalAtLocation: zero gives null, otherwise a wrapped
            // decal component.
            return ((ObjectParam)__returnValue__).Value == nint.Zero ? null : new UDecalComponent(Inner.GetFactory().CreateUObject(((ObjectParam)__returnValue__).Value), true);
        }

        /// <summary>
        /// Spawn a 2D sound at the specified dialogue context.  Use 'SpawnDialogueAtLocation' or 'SpawnDialogueAttached' for a 3D sound.
        /// </summary>
        public unsafe UAudioComponent? SpawnDialogue2D(UObject WorldContextObject, UDialogueWave Dialogue, ref FDialogueContext Context, float VolumeMultiplier, float PitchMultiplier, float StartTime, bool bAutoDestroy)
        {
            // Dialogue follows the same null-to-zero rule as the world context.
            nint _WorldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : nint.Zero;
            nint _Dialogue = Dialogue is not null ? Dialogue.Inner.Ptr : nint.Zero;
            var __owner__ = Inner;
            var __methodName__ = "SpawnDialogue2D";
            IFunctionParam __returnValue__ = null!;
            // Context is a ref parameter, so Unsafe.AsPointer yields the address of the caller's
            // own variable, not a copy, and the descriptor's 24 bytes are read from there. The
            // three float multipliers and bAutoDestroy follow in that order.
            List<IFunctionParam> __params__ =
            [
                new ObjectParam(new Ptr<nint>(&_WorldContextObject), null), new ObjectParam(new Ptr<nint>(&_Dialogue), null), new StructParam(new nint(Unsafe.AsPointer(ref Context)), 24, null), new FloatParam(new Ptr<float>(&VolumeMultiplier), null), new FloatParam(new Ptr<float>(&PitchMultiplier), null), new FloatParam(new Ptr<float>(&StartTime), null), new BoolParam(new Ptr<bool>(&bAutoDestroy), 255, null),
            ];
            __owner__.ProcessEvent(__methodName__, __params__, out __returnValue__);
            // A zero result gives null; otherwise the factory builds the object and it is wrapped
            // as a UAudioComponent.
            return ((ObjectParam)__returnValue__).Value == nint.Zero ? null : new UAudioComponent(Inner.GetFactory().CreateUObject(((ObjectParam)__returnValue__).Value), true);
        }

        /// <summary>
        /// Spawn a 3D sound at the specified dialogue context.  Use 'SpawnDialogue2d' for a 2D sound.
        /// </summary>
        public unsafe UAudioComponent? SpawnDialogueAtLocation(UObject WorldContextObject, UDialogueWave Dialogue, ref FDialogueContext Context, FVector Location, FRotator Rotation, float VolumeMultiplier, float PitchMultiplier, float StartTime, USoundAttenuation AttenuationSettings, bool bAutoDestroy)
        {
            nint _WorldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : nint.Zero;
            nint _Dialogue = Dialogue is not null ? Dialogue.Inner.Ptr : nint.Zero;
            // AttenuationSettings may be null, and it is then sent as a zero pointer like the
            // other object arguments.
            nint _AttenuationSettings = AttenuationSettings is not null ? AttenuationSettings.Inner.Ptr : nint.Zero;
            var __owner__ = Inner;
            var __methodName__ = "SpawnDialogueAtLocation";
            IFunctionParam __returnValue__ = null!;
            // Ten descriptors, matching the signature order; Location and Rotation sit between
            // Context and the multipliers, so reordering would shift every later value the engine
            // reads.
            List<IFunctionParam> __params__ =
            [
                new ObjectParam(new Ptr<nint>(&_WorldContextObject), null), new ObjectParam(new Ptr<nint>(&_Dialogue), null), new StructParam(new nint(Unsafe.AsPointer(ref Context)), 24, null), new StructParam(new nint(&Location), 12, null), new StructParam(new nint(&Rotation), 12, null), new FloatParam(new Ptr<float>(&VolumeMultiplier), null), new FloatParam(new Ptr<float>(&PitchMultiplier), null), new FloatParam(new Ptr<float>(&StartTime), null), new ObjectParam(new Ptr<nint>(&_AttenuationSettings), null), new BoolParam(new Ptr<bool>(&bAutoDestroy), 255, null),
            ];
            __owner__.ProcessEvent(__methodName__, __params__, out __returnValue__);
            // Same null-or-wrap handling of the returned audio component as SpawnDialogue2D.
            return ((ObjectParam)__returnValue__).Value == nint.Zero ? null : new UAudioComponent(Inner.GetFactory().CreateUObject(((ObjectParam)__returnValue__).Value), true);
        }

        /// <summary>
        /// Spawn a sound attached to a component at the specified dialogue context
        /// </summary>
        public unsafe UAudioComponent? SpawnDialogueAttached(UDialogueWave Dialogue, ref FDialogueContext Context, USceneComponent AttachToComponent, FName AttachPointName, FVector Location, FRotator Rotation, EAttachLocation LocationType, bool bStopWhenAttachedToDestroyed, float VolumeMultiplier, float PitchMultiplier, float StartTime, USoundAttenuation AttenuationSettings, bool bAutoDestroy)
        {
            // Again no world context; Dialogue, the attach target and the attenuation settings are
            // the three object pointers, each zero when null.
            nint _Dialogue = Dialogue is not null ? Dialogue.Inner.Ptr : nint.Zero;
            nint _AttachToComponent = AttachToComponent is not null ? AttachToComponent.Inner.Ptr : nint.Zero;
            nint _AttenuationSettings = AttenuationSettings is not null ? AttenuationSettings.Inner.Ptr : nint.Zero;
            var __owner__ = Inner;
            var __methodName__ = "SpawnDialogueAttached";
            IFunctionParam __returnValue__ = null!;
            // Thirteen descriptors for the thirteen arguments in declared order. LocationType goes
            // through a byte pointer as in SpawnDecalAttached, and Context through its
            // caller-owned address.
            List<IFunctionParam> __params__ =
            [
                new ObjectParam(new Ptr<nint>(&_Dialogue), null), new StructParam(new nint(Unsafe.AsPointer(ref Context)), 24, null), new ObjectParam(new Ptr<nint>(&_AttachToComponent), null), new NameParam(new Ptr<FName>(&AttachPointName), null), new StructParam(new nint(&Location), 12, null), new StructParam(new nint(&Rotation), 12, null), new ByteParam(new Ptr<byte>((byte*)&LocationType), null), new BoolParam(new Ptr<bool>(&bStopWhenAttachedToDestroyed), 255, null), new FloatParam(new Ptr<float>(&VolumeMultiplier), null), new FloatParam(new Ptr<float>(&PitchMultiplier), null), new FloatParam(new Ptr<float>(&StartTime), null), new ObjectParam(new Ptr<nint>(&_AttenuationSettings), null), new BoolParam(new Ptr<bool>(&bAutoDestroy), 255, null),
            ];
            __owner__.ProcessEvent(__methodName__, __params__, out __returnValue__);
            // The returned pointer is wrapped as a UAudioComponent, or null when it is zero.
            return ((ObjectParam)__returnValue__).Value == nint.Zero ? null : new UAudioComponent(Inner.GetFactory().CreateUObject(((ObjectParam)__returnValue__).Value), true);
        }

        /// <summary>
        /// Spawns a particle system at the given location, rotation and scale.
        /// </summary>
        public unsafe UParticleSystemComponent? SpawnEmitterAtLocation(UObject WorldContextObject, UParticleSystem EmitterTemplate, FVector Location, FRotator Rotation, FVector Scale, bool bAutoDestroy, EPSCPoolMethod PoolingMethod, bool bAutoActivateSystem)
        {
            // World context and emitter template are converted the same way; a null template
            // reaches the engine as zero.
            nint _WorldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : nint.Zero;
            nint _EmitterTemplate = EmitterTemplate is not null ? EmitterTemplate.Inner.Ptr : nint.Zero;
            var __owner__ = Inner;
            var __methodName__ = "SpawnEmitterAtLocation";
            IFunctionParam __returnValue__ = null!;
            // PoolingMethod is described as a one-byte enum between the two bool descriptors.
            // Swapping entries would change which value the engine reads for each of them.
            List<IFunctionParam> __params__ =
            [
                new ObjectParam(new Ptr<nint>(&_WorldContextObject), null), new ObjectParam(new Ptr<nint>(&_EmitterTemplate), null), new StructParam(new nint(&Location), 12, null), new StructParam(new nint(&Rotation), 12, null), new StructParam(new nint(&Scale), 12, null), new BoolParam(new Ptr<bool>(&bAutoDestroy), 255, null), new EnumParam(new nint(&PoolingMethod), 1, null), new BoolParam(new Ptr<bool>(&bAutoActivateSystem), 255, null),
            ];
            __owner__.ProcessEvent(__methodName__, __params__, out __returnValue__);
            // A zero result gives null; otherwise the factory builds the object and it is wrapped
            // as a UParticleSystemComponent.
            return ((ObjectParam)__returnValue__).Value == nint.Zero ? null : new UParticleSystemComponent(Inner.GetFactory().CreateUObject(((ObjectParam)__returnValue__).Value), true);
        }
    }
}
