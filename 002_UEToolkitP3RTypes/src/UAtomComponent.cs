using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Typed view over a live engine object at Inner.Ptr. Every property reads or writes game
    /// memory directly at an offset looked up by field name, and every method dispatches to the
    /// engine through ProcessEvent by function name. Nothing is cached on the managed side except
    /// the offset table, so each access sees the object's current state.
    /// </summary>
    public class UAtomComponent : USceneComponent, ITypeRepr<UAtomComponent_Repr>
    {
        /// <summary>
        /// Shared by all instances and built once, on the first construction that asks for it.
        /// Until then it is null, and any field access throws instead of reading memory.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets;

        /// <summary>
        /// The base is told not to build offsets (false) so that only this class's table is
        /// produced here. genOffsets set to false skips building, so at least one instance must be
        /// constructed with true before any property on any instance is used.
        /// </summary>
        public UAtomComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The null check keeps later constructions from rebuilding the table. Two threads
            // constructing the first instance at the same moment may both build it, and the last
            // assignment wins.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Throws KeyNotFoundException for a name absent from the table, and NullReferenceException
        /// if the table was never built. It never falls back to the base class's offsets.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        /// <summary>
        /// Raw reinterpretation of the object's memory as the layout struct. It is valid only while
        /// the engine object is alive, and writes through it bypass the property accessors.
        /// </summary>
        public unsafe UAtomComponent_Repr* Repr => (UAtomComponent_Repr*)Inner.Ptr;
        public unsafe USoundAtomCue Sound 
        {
            // A zero pointer in the slot maps to null. Otherwise a new wrapper is created on every
            // read, so two reads give distinct wrapper instances over the same engine object.
            get => *(nint*)(Inner.Ptr + GetFieldOffset("Sound")) == nint.Zero ? null : new USoundAtomCue(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Sound"))));
            // Writes only the pointer slot. Null stores zero, and no engine-side notification or
            // reference bookkeeping happens here; use SetSound to go through the engine.
            set => *(nint*)(Inner.Ptr + GetFieldOffset("Sound")) = value?.Inner.Ptr ?? nint.Zero;
        }
        public unsafe UAtom3dRegion Region 
        {
            // Zero maps to null; each read builds a fresh wrapper around the stored pointer.
            get => *(nint*)(Inner.Ptr + GetFieldOffset("Region")) == nint.Zero ? null : new UAtom3dRegion(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Region"))));
            // Stores the raw pointer; null clears the slot to zero. This does not call SetRegion.
            set => *(nint*)(Inner.Ptr + GetFieldOffset("Region")) = value?.Inner.Ptr ?? nint.Zero;
        }
        public unsafe bool bAutoDestroy 
        {
            // Bit 0x1 of its byte. Other flags may live in the same byte, so only this bit is
            // tested.
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bAutoDestroy")) & 0x1) == 0 ? false : true);
            // Toggle-by-XOR: the current bit is compared with value, and the mask (1 << 0) is
            // XORed in only when they differ, so every other bit in the shared byte is preserved.
            // Example: byte 0x13 with bAutoDestroy set to false gives bit 0x1 set, a difference,
            // so 0x13 ^ 0x01 = 0x12; setting it to true again leaves 0x13 unchanged. The getter
            // runs first, then the byte is read again and written back, so this is a
            // read-modify-write of one byte.
            set => *(byte*)(Inner.Ptr + GetFieldOffset("bAutoDestroy")) = (byte)(*(byte*)(Inner.Ptr + GetFieldOffset("bAutoDestroy")) ^ (Convert.ToByte(!(bAutoDestroy == value)) << 0));
        }
        public unsafe bool bPersistAcrossLevelTransition 
        {
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bPersistAcrossLevelTransition")) & 0x2) == 0 ? false : true);
            // Same XOR toggle as bAutoDestroy but on bit 0x2 (1 << 1). Example: byte 0x01 set to
            // true gives 0x01 ^ 0x02 = 0x03.
            set => *(byte*)(Inner.Ptr + GetFieldOffset("bPersistAcrossLevelTransition")) = (byte)(*(byte*)(Inner.Ptr + GetFieldOffset("bPersistAcrossLevelTransition")) ^ (Convert.ToByte(!(bPersistAcrossLevelTransition == value)) << 1));
        }
        public unsafe bool bStopWhenOwnerDestroyed 
        {
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bStopWhenOwnerDestroyed")) & 0x8) == 0 ? false : true);
            // Bit 0x8 (1 << 3). Bit 0x4 of this byte is not exposed here and is carried through
            // unchanged by the XOR.
            set => *(byte*)(Inner.Ptr + GetFieldOffset("bStopWhenOwnerDestroyed")) = (byte)(*(byte*)(Inner.Ptr + GetFieldOffset("bStopWhenOwnerDestroyed")) ^ (Convert.ToByte(!(bStopWhenOwnerDestroyed == value)) << 3));
        }
        public unsafe bool bIsUISound 
        {
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bIsUISound")) & 0x10) == 0 ? false : true);
            // Bit 0x10 (1 << 4). Example: byte 0x19 set to false gives 0x19 ^ 0x10 = 0x09.
            set => *(byte*)(Inner.Ptr + GetFieldOffset("bIsUISound")) = (byte)(*(byte*)(Inner.Ptr + GetFieldOffset("bIsUISound")) ^ (Convert.ToByte(!(bIsUISound == value)) << 4));
        }
        public unsafe float DefaultVolume 
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("DefaultVolume"));
            // Plain float written in place with no clamping; any value, including negative or NaN,
            // is stored as given.
            set => *(float*)(Inner.Ptr + GetFieldOffset("DefaultVolume")) = value;
        }
        public unsafe bool bEnableMultipleSoundPlayback 
        {
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bEnableMultipleSoundPlayback")) & 0x1) == 0 ? false : true);
            // Bit 0x1 of the byte at this field's own offset, toggled only when it differs from
            // value.
            set => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableMultipleSoundPlayback")) = (byte)(*(byte*)(Inner.Ptr + GetFieldOffset("bEnableMultipleSoundPlayback")) ^ (Convert.ToByte(!(bEnableMultipleSoundPlayback == value)) << 0));
        }
        public unsafe bool bUsePlaylist 
        {
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bUsePlaylist")) & 0x2) == 0 ? false : true);
            // Bit 0x2 (1 << 1) of the same byte layout as bEnableMultipleSoundPlayback, preserving
            // the neighbouring bits.
            set => *(byte*)(Inner.Ptr + GetFieldOffset("bUsePlaylist")) = (byte)(*(byte*)(Inner.Ptr + GetFieldOffset("bUsePlaylist")) ^ (Convert.ToByte(!(bUsePlaylist == value)) << 1));
        }
        public unsafe bool bIsMovable 
        {
            // A whole-byte bool rather than a bitfield: any nonzero byte reads as true.
            get => *(byte*)(Inner.Ptr + GetFieldOffset("bIsMovable")) != 0;
            // Overwrites the full byte, so a previous nonzero pattern other than 1 is normalised
            // by the write.
            set => *(bool*)(Inner.Ptr + GetFieldOffset("bIsMovable")) = value;
        }
        public unsafe bool bCanStraddleAudioVolume 
        {
            // Whole-byte bool; nonzero reads as true.
            get => *(byte*)(Inner.Ptr + GetFieldOffset("bCanStraddleAudioVolume")) != 0;
            // Writes the full byte, unlike the masked bitfield setters above.
            set => *(bool*)(Inner.Ptr + GetFieldOffset("bCanStraddleAudioVolume")) = value;
        }
        public unsafe bool bUseAudioVolume 
        {
            // Whole-byte bool; nonzero reads as true.
            get => *(byte*)(Inner.Ptr + GetFieldOffset("bUseAudioVolume")) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseAudioVolume")) = value;
        }
        public unsafe bool bUseAreaSoundVolume 
        {
            // Whole-byte bool; nonzero reads as true.
            get => *(byte*)(Inner.Ptr + GetFieldOffset("bUseAreaSoundVolume")) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseAreaSoundVolume")) = value;
        }
        public unsafe UAtomSoundObject SoundObject 
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset("SoundObject")) == nint.Zero ? null : new UAtomSoundObject(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SoundObject"))));
            // Raw pointer store; this does not go through SetSoundObject.
            set => *(nint*)(Inner.Ptr + GetFieldOffset("SoundObject")) = value?.Inner.Ptr ?? nint.Zero;
        }
        public unsafe int DefaultBlockIndex 
        {
            // Raw int with no range check; negative values are stored as given.
            get => *(int*)(Inner.Ptr + GetFieldOffset("DefaultBlockIndex"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("DefaultBlockIndex")) = value;
        }
        /// <summary>
        /// Returns the address of the engine-owned array header, not a copy. Modifying it changes
        /// the component directly, and the pointer is valid only while the component lives.
        /// </summary>
        public unsafe TArray<FAtomAisacControlParam>* DefaultAisacControl => (TArray<FAtomAisacControlParam>*)(Inner.Ptr + GetFieldOffset("DefaultAisacControl"));
        /// <summary>
        /// Address of the engine-owned array in place; the same lifetime rule applies as for
        /// DefaultAisacControl.
        /// </summary>
        public unsafe TArray<FAtomSelectorParam>* DefaultSelectorLabel => (TArray<FAtomSelectorParam>*)(Inner.Ptr + GetFieldOffset("DefaultSelectorLabel"));
        public unsafe EAtomLoopSetting LoopSetting 
        {
            get => *(EAtomLoopSetting*)(Inner.Ptr + GetFieldOffset("LoopSetting"));
            // Stored with the enum's own width at this offset. An undefined numeric value is
            // written through unchecked.
            set => *(EAtomLoopSetting*)(Inner.Ptr + GetFieldOffset("LoopSetting")) = value;
        }
        public unsafe bool bOnly2DSound 
        {
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bOnly2DSound")) & 0x1) == 0 ? false : true);
            // Bit 0x1 of its own byte, XOR-toggled only on change.
            set => *(byte*)(Inner.Ptr + GetFieldOffset("bOnly2DSound")) = (byte)(*(byte*)(Inner.Ptr + GetFieldOffset("bOnly2DSound")) ^ (Convert.ToByte(!(bOnly2DSound == value)) << 0));
        }
        /// <summary>
        /// Address of the delegate list inside the object; adding or removing bindings through it
        /// edits engine memory.
        /// </summary>
        public unsafe FMulticastScriptDelegate* OnStatusChanged => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnStatusChanged"));
        public unsafe FMulticastScriptDelegate* OnAudioVolumeChanged => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnAudioVolumeChanged"));
        public unsafe FMulticastScriptDelegate* OnAudioFinished => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnAudioFinished"));
        public unsafe UWorld PlayWorld 
        {
            // Zero maps to null; each read creates a new wrapper.
            get => *(nint*)(Inner.Ptr + GetFieldOffset("PlayWorld")) == nint.Zero ? null : new UWorld(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PlayWorld"))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset("PlayWorld")) = value?.Inner.Ptr ?? nint.Zero;
        }
        public unsafe UGameViewportClient GameViewport 
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset("GameViewport")) == nint.Zero ? null : new UGameViewportClient(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("GameViewport"))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset("GameViewport")) = value?.Inner.Ptr ?? nint.Zero;
        }
        public unsafe UAtomSoundObject DefaultSoundObject 
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSoundObject")) == nint.Zero ? null : new UAtomSoundObject(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultSoundObject"))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSoundObject")) = value?.Inner.Ptr ?? nint.Zero;
        }
        public unsafe bool bOverrideAttenuation 
        {
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bOverrideAttenuation")) & 0x1) == 0 ? false : true);
            // Bit 0x1, XOR-toggled only when the stored bit differs from value.
            set => *(byte*)(Inner.Ptr + GetFieldOffset("bOverrideAttenuation")) = (byte)(*(byte*)(Inner.Ptr + GetFieldOffset("bOverrideAttenuation")) ^ (Convert.ToByte(!(bOverrideAttenuation == value)) << 0));
        }
        public unsafe USoundAttenuation AttenuationSettings 
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset("AttenuationSettings")) == nint.Zero ? null : new USoundAttenuation(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AttenuationSettings"))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset("AttenuationSettings")) = value?.Inner.Ptr ?? nint.Zero;
        }
        /// <summary>
        /// Points at the settings struct stored inline in the component, not at a copy.
        /// </summary>
        public unsafe FSoundAttenuationSettings* AttenuationOverrides => (FSoundAttenuationSettings*)(Inner.Ptr + GetFieldOffset("AttenuationOverrides"));
        public unsafe USoundAtomCueSheet CueSheet 
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset("CueSheet")) == nint.Zero ? null : new USoundAtomCueSheet(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CueSheet"))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset("CueSheet")) = value?.Inner.Ptr ?? nint.Zero;
        }
        public unsafe UAtomSoundObject AppliedSoundObject 
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset("AppliedSoundObject")) == nint.Zero ? null : new UAtomSoundObject(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AppliedSoundObject"))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset("AppliedSoundObject")) = value?.Inner.Ptr ?? nint.Zero;
        }
        public unsafe FMulticastScriptDelegate* OnAtomBeatSyncCallback => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnAtomBeatSyncCallback"));
        public unsafe FMulticastScriptDelegate* OnAtomSequenceCallback => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnAtomSequenceCallback"));

        /// <summary>
        /// Function /Script/Atom.AtomComponent.AdjustAttenuation
        /// Flags: [Private, Native]
        /// Parameters:
        ///     InAttenuationSettings (Param, NativeAccessSpecifierPrivate)
        /// </summary>
        public unsafe void AdjustAttenuation(ref FSoundAttenuationSettings InAttenuationSettings)
        {
            // The struct is passed by address with its byte size (928), so the engine reads
            // straight from the caller's storage. The ref must stay at a fixed address for the
            // call, as a local or pinned memory does; a field of a movable managed object does
            // not.
            List<IFunctionParam> _params = new(1) {
                new StructParam((nint)Unsafe.AsPointer(ref InAttenuationSettings), 928),
            };

            // No result is read back for this call, even though ProcessEvent still produces one.
            Inner.ProcessEvent("AdjustAttenuation", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.AtomBeatSyncCallbackDelegate__DelegateSignature
        /// Flags: [Public, Delegate]
        /// Parameters:
        ///     AtomComponent (ConstParm, Parm, ObjPtr, ZeroConstructor, NoDestructor, UObjectWrapper, NativeAccessSpecifierPublic)
        ///     BeatSyncInfo (ConstParm, Parm, OutParm, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void AtomBeatSyncCallbackDelegate__DelegateSignature(UAtomComponent AtomComponent, ref FAtomBeatSyncInfo BeatSyncInfo)
        {
            // The engine receives the address of this local slot, which holds either the object
            // pointer or zero for null. The slot is valid only for the duration of the call.
            nint _AtomComponent = AtomComponent != null ? AtomComponent.Inner.Ptr : nint.Zero;
            // The order must match the engine signature: component first, then the 40-byte info
            // struct passed by address.
            List<IFunctionParam> _params = new(2) {
                new ObjectParam(new Ptr<nint>(&_AtomComponent)),
                new StructParam((nint)Unsafe.AsPointer(ref BeatSyncInfo), 40),
            };

            // Dispatches the delegate signature function by name; bound listeners are not invoked
            // through this wrapper.
            Inner.ProcessEvent("AtomBeatSyncCallbackDelegate__DelegateSignature", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.AtomSequenceCallbackDelegate__DelegateSignature
        /// Flags: [Public, Delegate]
        /// Parameters:
        ///     AtomComponent (ConstParm, Parm, ObjPtr, ZeroConstructor, NoDestructor, UObjectWrapper, NativeAccessSpecifierPublic)
        ///     SequenceInfo (ConstParm, Parm, OutParm, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void AtomSequenceCallbackDelegate__DelegateSignature(UAtomComponent AtomComponent, ref FAtomSequenceInfo SequenceInfo)
        {
            nint _AtomComponent = AtomComponent != null ? AtomComponent.Inner.Ptr : nint.Zero;
            // The order matches the signature: component, then the 40-byte sequence info struct by
            // address.
            List<IFunctionParam> _params = new(2) {
                new ObjectParam(new Ptr<nint>(&_AtomComponent)),
                new StructParam((nint)Unsafe.AsPointer(ref SequenceInfo), 40),
            };

            Inner.ProcessEvent("AtomSequenceCallbackDelegate__DelegateSignature", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.AttachAreaSoundVolume
        /// Flags: [Final, Native, Public, BlueprintCallable]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     sound_shape_volume (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void AttachAreaSoundVolume(AAtomAreaSoundVolume sound_shape_volume)
        {
            // A null volume is passed as a zero pointer; the engine decides what a null attach
            // means.
            nint _sound_shape_volume = sound_shape_volume != null ? sound_shape_volume.Inner.Ptr : nint.Zero;
            List<IFunctionParam> _params = new(1) {
                new ObjectParam(new Ptr<nint>(&_sound_shape_volume)),
            };

            Inner.ProcessEvent("AttachAreaSoundVolume", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.BP_GetAttenuationSettingsToApply
        /// Flags: [Final, Native, Event, Public, HasOutParms, HasDefaults, BlueprintEvent]
        /// Parameters:
        ///     OutAttenuationSettings (Parm, OutParm, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe bool BP_GetAttenuationSettingsToApply(ref FSoundAttenuationSettings OutAttenuationSettings)
        {
            // Out parameter: the engine writes the 928-byte struct through this address, so the
            // caller's struct is overwritten in place.
            List<IFunctionParam> _params = new(1) {
                new StructParam((nint)Unsafe.AsPointer(ref OutAttenuationSettings), 928),
            };

            Inner.ProcessEvent("BP_GetAttenuationSettingsToApply", _params, out IFunctionParam ____result);
            // The result must be a BoolParam, or the cast throws.
            return ((BoolParam)____result).Value;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.ClearSelectorLabels
        /// Flags: [Final, Native, Public, BlueprintCallable]
        /// BlueprintCategory: ATOM
        /// </summary>
        public void ClearSelectorLabels()
        {
            IFunctionParam ____result;
            // A fresh empty list is sent because the function takes no parameters.
            Inner.ProcessEvent("ClearSelectorLabels", new List<IFunctionParam>(), out ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.DestroyComponentByID
        /// Flags: [Final, Native, Static, Public, BlueprintCallable, HasDefaults]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     TargetID (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void DestroyComponentByID(int TargetID)
        {
            // Declared static on the engine side, yet still dispatched through this instance's
            // ProcessEvent.
            List<IFunctionParam> _params = new(1) {
                new IntParam(new Ptr<int>(&TargetID)),
            };

            // Nothing is returned; whether an ID existed cannot be seen from here.
            Inner.ProcessEvent("DestroyComponentByID", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.EnqueueSound
        /// Flags: [Final, Native, Public, BlueprintCallable, HasDefaults]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     NewSound (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, UObjectWrapper, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void EnqueueSound(USoundAtomCue NewSound)
        {
            // Null is sent as a zero pointer.
            nint _NewSound = NewSound != null ? NewSound.Inner.Ptr : nint.Zero;
            List<IFunctionParam> _params = new(1) {
                new ObjectParam(new Ptr<nint>(&_NewSound)),
            };

            Inner.ProcessEvent("EnqueueSound", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.FadeIn
        /// Flags: [Final, Native, Public, BlueprintCallable]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     FadeInDuration (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        ///     FadeVolumeLevel (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        ///     StartTime (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void FadeIn(float FadeInDuration, float FadeVolumeLevel, float StartTime)
        {
            // The order matters: duration, level, start time, all passed by the addresses of these
            // parameter locals.
            List<IFunctionParam> _params = new(3) {
                new FloatParam(new Ptr<float>(&FadeInDuration)),
                new FloatParam(new Ptr<float>(&FadeVolumeLevel)),
                new FloatParam(new Ptr<float>(&StartTime)),
            };

            Inner.ProcessEvent("FadeIn", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.FadeOut
        /// Flags: [Final, Native, Public, BlueprintCallable]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     FadeOutDuration (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        ///     FadeVolumeLevel (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void FadeOut(float FadeOutDuration, float FadeVolumeLevel)
        {
            // Duration first, then the target level.
            List<IFunctionParam> _params = new(2) {
                new FloatParam(new Ptr<float>(&FadeOutDuration)),
                new FloatParam(new Ptr<float>(&FadeVolumeLevel)),
            };

            Inner.ProcessEvent("FadeOut", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.GetAtomComponentFromID
        /// Flags: [Final, Native, Static, Public, BlueprintCallable, HasDefaults]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     TargetID (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, UObjectWrapper, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe UAtomComponent GetAtomComponentFromID(int TargetID)
        {
            // Static on the engine side; dispatched through this instance.
            List<IFunctionParam> _params = new(1) {
                new IntParam(new Ptr<int>(&TargetID)),
            };

            Inner.ProcessEvent("GetAtomComponentFromID", _params, out IFunctionParam ____result);
            // A zero result means no component has that ID and maps to null. Otherwise the wrapper
            // is built with the default genOffsets, which builds the table if it is still missing.
            return ((ObjectParam)____result).Value == nint.Zero ? null : new UAtomComponent(Inner.GetFactory().CreateUObject(((ObjectParam)____result).Value));
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.GetAtomComponentID
        /// Flags: [Final, Native, Public, BlueprintCallable, BlueprintPure]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public int GetAtomComponentID()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("GetAtomComponentID", new List<IFunctionParam>(), out ____result);
            return ((IntParam)____result).Value;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.GetAudioVolumeValueMap
        /// Flags: [Final, Native, Public, BlueprintCallable]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     Type (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic)
        ///     ReturnValue (Parm, OutParm, MapRelatedFlags, ZeroConstructor, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe TMap<FString, float> GetAudioVolumeValueMap(EAtomAudioVolumeType Type)
        {
            // The enum is passed as one byte (size 1), so only values that fit in a byte are
            // represented.
            List<IFunctionParam> _params = new(1) {
                new EnumParam((nint)(&Type), 1),
            };

            Inner.ProcessEvent("GetAudioVolumeValueMap", _params, out IFunctionParam ____result);
            TMap<FString, float> _ReturnValue;
            ((MapParam)____result).Write((nint)(&_ReturnValue));
            return _ReturnValue;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.GetCueName
        /// Flags: [Native, Event, Public, BlueprintEvent, Const]
        /// Parameters:
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, NativeAccessSpecifierPublic)
        /// </summary>
        public FString GetCueName()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("GetCueName", new List<IFunctionParam>(), out ____result);
            // The result must be a StringParam, or the cast throws.
            return ((StringParam)____result).Value;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.GetCullDistance
        /// Flags: [Event, Public, BlueprintEvent, Const]
        /// Parameters:
        ///     CullDistance (OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public float GetCullDistance()
        {
            // The engine lists CullDistance as an extra out parameter, but only the return value
            // is read here.
            IFunctionParam ____result;
            Inner.ProcessEvent("GetCullDistance", new List<IFunctionParam>(), out ____result);
            return ((FloatParam)____result).Value;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.GetCullDistanceMargin
        /// Flags: [Event, Public, BlueprintEvent, Const]
        /// Parameters:
        ///     CullDistanceMargin (OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public float GetCullDistanceMargin()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("GetCullDistanceMargin", new List<IFunctionParam>(), out ____result);
            return ((FloatParam)____result).Value;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.GetCurrentBelongingAudioVolume
        /// Flags: [Native, Event, Public, BlueprintEvent, HasDefaults]
        /// Parameters:
        ///     Type (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic)
        ///     IsNeighbor (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, UObjectWrapper, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe AAtomAudioVolume GetCurrentBelongingAudioVolume(EAtomAudioVolumeType Type, bool IsNeighbor)
        {
            // The enum is one byte; the bool uses mask 255, so the whole byte is the flag.
            List<IFunctionParam> _params = new(2) {
                new EnumParam((nint)(&Type), 1),
                new BoolParam(new Ptr<bool>(&IsNeighbor), 255),
            };

            Inner.ProcessEvent("GetCurrentBelongingAudioVolume", _params, out IFunctionParam ____result);
            // Zero maps to null, meaning no volume was found.
            return ((ObjectParam)____result).Value == nint.Zero ? null : new AAtomAudioVolume(Inner.GetFactory().CreateUObject(((ObjectParam)____result).Value));
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.GetCurrentCullingBoundaryDistance
        /// Flags: [Event, Public, BlueprintEvent, Const]
        /// Parameters:
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public float GetCurrentCullingBoundaryDistance()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("GetCurrentCullingBoundaryDistance", new List<IFunctionParam>(), out ____result);
            return ((FloatParam)____result).Value;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.GetCurrentCullingMarginDistance
        /// Flags: [Event, Public, BlueprintEvent, Const]
        /// Parameters:
        ///     CullingMarginDistance (OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public float GetCurrentCullingMarginDistance()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("GetCurrentCullingMarginDistance", new List<IFunctionParam>(), out ____result);
            return ((FloatParam)____result).Value;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.GetCurrentEconomicTickBoundaryDistance
        /// Flags: [Event, Public, BlueprintEvent, Const]
        /// Parameters:
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public float GetCurrentEconomicTickBoundaryDistance()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("GetCurrentEconomicTickBoundaryDistance", new List<IFunctionParam>(), out ____result);
            return ((FloatParam)____result).Value;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.GetCurrentEconomicTickFrequency
        /// Flags: [Event, Public, BlueprintEvent, Const]
        /// Parameters:
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public float GetCurrentEconomicTickFrequency()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("GetCurrentEconomicTickFrequency", new List<IFunctionParam>(), out ____result);
            return ((FloatParam)____result).Value;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.GetCurrentEconomicTickMarginDistance
        /// Flags: [Event, Public, BlueprintEvent, Const]
        /// Parameters:
        ///     EconomicTickMarginDistance (OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public float GetCurrentEconomicTickMarginDistance()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("GetCurrentEconomicTickMarginDistance", new List<IFunctionParam>(), out ____result);
            return ((FloatParam)____result).Value;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.GetCurrentMaxAttenuationDistance
        /// Flags: [Event, Public, BlueprintEvent, Const]
        /// Parameters:
        ///     MaxAttenuationDistance (OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public float GetCurrentMaxAttenuationDistance()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("GetCurrentMaxAttenuationDistance", new List<IFunctionParam>(), out ____result);
            return ((FloatParam)____result).Value;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.GetDefaultAttenuationEnable
        /// Flags: [Final, Native, Public, BlueprintCallable]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public bool GetDefaultAttenuationEnable()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("GetDefaultAttenuationEnable", new List<IFunctionParam>(), out ____result);
            return ((BoolParam)____result).Value;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.GetEconomicTickDistance
        /// Flags: [Event, Public, BlueprintEvent, Const]
        /// Parameters:
        ///     EconomicTickDistance (OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public float GetEconomicTickDistance()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("GetEconomicTickDistance", new List<IFunctionParam>(), out ____result);
            return ((FloatParam)____result).Value;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.GetEconomicTickDistanceMargin
        /// Flags: [Event, Public, BlueprintEvent, Const]
        /// Parameters:
        ///     EconomicTickDistanceMargin (OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public float GetEconomicTickDistanceMargin()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("GetEconomicTickDistanceMargin", new List<IFunctionParam>(), out ____result);
            return ((FloatParam)____result).Value;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.GetEconomicTickFrequency
        /// Flags: [Event, Public, BlueprintEvent, Const]
        /// Parameters:
        ///     EconomicTickFrequency (OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public float GetEconomicTickFrequency()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("GetEconomicTickFrequency", new List<IFunctionParam>(), out ____result);
            return ((FloatParam)____result).Value;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.GetMaxAttenuationDistance
        /// Flags: [Event, Public, BlueprintEvent, Const]
        /// Parameters:
        ///     MaxAttenuationDistance (OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public float GetMaxAttenuationDistance()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("GetMaxAttenuationDistance", new List<IFunctionParam>(), out ____result);
            return ((FloatParam)____result).Value;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.GetNumQueuedSounds
        /// Flags: [Final, Native, Public, BlueprintCallable, BlueprintPure]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public int GetNumQueuedSounds()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("GetNumQueuedSounds", new List<IFunctionParam>(), out ____result);
            return ((IntParam)____result).Value;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.GetSequencePosition
        /// Flags: [Final, Native, Event, Public, BlueprintEvent, HasDefaults, BlueprintPure]
        /// Parameters:
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public float GetSequencePosition()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("GetSequencePosition", new List<IFunctionParam>(), out ____result);
            return ((FloatParam)____result).Value;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.GetStatus
        /// Flags: [Event, Public, BlueprintEvent]
        /// Parameters:
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe EAtomComponentStatus GetStatus()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("GetStatus", new List<IFunctionParam>(), out ____result);
            EAtomComponentStatus _ReturnValue;
            ((EnumParam)____result).Write((nint)(&_ReturnValue));
            return _ReturnValue;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.GetTime
        /// Flags: [Final, Native, Event, Public, BlueprintEvent, HasDefaults, BlueprintPure]
        /// Parameters:
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public float GetTime()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("GetTime", new List<IFunctionParam>(), out ____result);
            return ((FloatParam)____result).Value;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.GetVelocity
        /// Flags: [Final, Native, Event, Public, BlueprintEvent, HasDefaults, BlueprintPure]
        /// Parameters:
        ///     ReturnValue (Parm, OutParm, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe FVector GetVelocity()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("GetVelocity", new List<IFunctionParam>(), out ____result);
            FVector _ReturnValue;
            ((StructParam)____result).Write((nint)(&_ReturnValue));
            return _ReturnValue;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.GetVolume
        /// Flags: [Final, Native, Event, Public, BlueprintEvent, BlueprintPure]
        /// Parameters:
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public float GetVolume()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("GetVolume", new List<IFunctionParam>(), out ____result);
            return ((FloatParam)____result).Value;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.HasBeenEconomicTick
        /// Flags: [Event, Public, BlueprintEvent, Const]
        /// Parameters:
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public bool HasBeenEconomicTick()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("HasBeenEconomicTick", new List<IFunctionParam>(), out ____result);
            return ((BoolParam)____result).Value;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.IsLoop
        /// Flags: [Final, Native, Event, Public, BlueprintEvent, BlueprintPure]
        /// Parameters:
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public bool IsLoop()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("IsLoop", new List<IFunctionParam>(), out ____result);
            return ((BoolParam)____result).Value;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.IsPaused
        /// Flags: [Final, Native, Event, Public, BlueprintEvent, BlueprintPure]
        /// Parameters:
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public bool IsPaused()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("IsPaused", new List<IFunctionParam>(), out ____result);
            return ((BoolParam)____result).Value;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.IsPlaying
        /// Flags: [Final, Native, Event, Public, BlueprintEvent, BlueprintPure]
        /// Parameters:
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public bool IsPlaying()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("IsPlaying", new List<IFunctionParam>(), out ____result);
            return ((BoolParam)____result).Value;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.IsReducingTickFrequency
        /// Flags: [Event, Public, BlueprintEvent, Const]
        /// Parameters:
        ///     ReturnValue (Parm, OutParm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public bool IsReducingTickFrequency()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("IsReducingTickFrequency", new List<IFunctionParam>(), out ____result);
            return ((BoolParam)____result).Value;
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.OnAudioFinished__DelegateSignature
        /// Flags: [Public, Delegate]
        /// </summary>
        public void OnAudioFinished__DelegateSignature()
        {
            IFunctionParam ____result;
            // Calls the delegate signature function itself; bindings held in OnAudioFinished are
            // not fired by this.
            Inner.ProcessEvent("OnAudioFinished__DelegateSignature", new List<IFunctionParam>(), out ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.OnAudioVolumeChanged__DelegateSignature
        /// Flags: [Public, Delegate]
        /// Parameters:
        ///     Type (ConstParm, Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic)
        ///     AtomAudioVolume (ConstParm, Parm, ObjPtr, ZeroConstructor, NoDestructor, UObjectWrapper, NativeAccessSpecifierPublic)
        ///     bIsCalledFromTick (ConstParm, Parm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void OnAudioVolumeChanged__DelegateSignature(EAtomAudioVolumeType Type, AAtomAudioVolume AtomAudioVolume, bool bIsCalledFromTick)
        {
            nint _AtomAudioVolume = AtomAudioVolume != null ? AtomAudioVolume.Inner.Ptr : nint.Zero;
            // The order must match the signature: type byte, volume pointer (zero for null), then
            // the full-byte bool.
            List<IFunctionParam> _params = new(3) {
                new EnumParam((nint)(&Type), 1),
                new ObjectParam(new Ptr<nint>(&_AtomAudioVolume)),
                new BoolParam(new Ptr<bool>(&bIsCalledFromTick), 255),
            };

            Inner.ProcessEvent("OnAudioVolumeChanged__DelegateSignature", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.OnStatusChanged__DelegateSignature
        /// Flags: [Public, Delegate]
        /// Parameters:
        ///     Status (ConstParm, Parm, ZeroConstructor, IsPlainOldData, NoDestructor, NativeAccessSpecifierPublic)
        ///     AtomComponent (ConstParm, Parm, ObjPtr, ZeroConstructor, NoDestructor, UObjectWrapper, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void OnStatusChanged__DelegateSignature(EAtomComponentStatus Status, UAtomComponent AtomComponent)
        {
            nint _AtomComponent = AtomComponent != null ? AtomComponent.Inner.Ptr : nint.Zero;
            // Status as one byte, then the component pointer or zero.
            List<IFunctionParam> _params = new(2) {
                new EnumParam((nint)(&Status), 1),
                new ObjectParam(new Ptr<nint>(&_AtomComponent)),
            };

            Inner.ProcessEvent("OnStatusChanged__DelegateSignature", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.Pause
        /// Flags: [Final, Native, Event, Public, BlueprintEvent, BlueprintCallable]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     bPause (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void Pause(bool bPause)
        {
            // Mask 255 passes the whole byte as the bool.
            List<IFunctionParam> _params = new(1) {
                new BoolParam(new Ptr<bool>(&bPause), 255),
            };

            Inner.ProcessEvent("Pause", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.Play
        /// Flags: [Final, Native, Event, Public, BlueprintEvent, BlueprintCallable, HasDefaults]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     StartTime (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void Play(float StartTime)
        {
            // StartTime is passed as given, with no range check.
            List<IFunctionParam> _params = new(1) {
                new FloatParam(new Ptr<float>(&StartTime)),
            };

            Inner.ProcessEvent("Play", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.SetAisacByName
        /// Flags: [Final, Native, Public, BlueprintCallable]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     ControlName (Parm, ZeroConstructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        ///     ControlValue (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void SetAisacByName(FString ControlName, float ControlValue)
        {
            // The FString is passed by the address of the local copy; the engine reads its buffer
            // only during this call.
            List<IFunctionParam> _params = new(2) {
                new StringParam(new Ptr<FString>(&ControlName)),
                new FloatParam(new Ptr<float>(&ControlValue)),
            };

            Inner.ProcessEvent("SetAisacByName", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.SetAsrRackID
        /// Flags: [Final, Native, Public, BlueprintCallable]
        /// Parameters:
        ///     asr_rack_id (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void SetAsrRackID(int asr_rack_id)
        {
            List<IFunctionParam> _params = new(1) {
                new IntParam(new Ptr<int>(&asr_rack_id)),
            };

            Inner.ProcessEvent("SetAsrRackID", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.SetAsrRackIdArray
        /// Flags: [Final, Native, Public, BlueprintCallable]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     AsrRackIDs (ConstParm, Parm, OutParm, RepSkip, ContainsInstancedReference, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void SetAsrRackIdArray(TArray<int> AsrRackIDs)
        {
            // The TArray header is passed by the address of the local copy. It shares the caller's
            // element buffer, so any engine write lands there.
            List<IFunctionParam> _params = new(1) {
                new ArrayParam(new Ptr<TArray<int>>(&AsrRackIDs)),
            };

            Inner.ProcessEvent("SetAsrRackIdArray", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.SetBusSendLevel
        /// Flags: [Final, Native, Event, Public, BlueprintEvent, BlueprintCallable]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     BusId (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        ///     Level (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void SetBusSendLevel(int BusId, float Level)
        {
            // The bus is selected by numeric ID; SetBusSendLevelByName does the same by name.
            List<IFunctionParam> _params = new(2) {
                new IntParam(new Ptr<int>(&BusId)),
                new FloatParam(new Ptr<float>(&Level)),
            };

            Inner.ProcessEvent("SetBusSendLevel", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.SetBusSendLevelByName
        /// Flags: [Final, Native, Public, BlueprintCallable]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     BusName (Parm, ZeroConstructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        ///     Level (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void SetBusSendLevelByName(FString BusName, float Level)
        {
            List<IFunctionParam> _params = new(2) {
                new StringParam(new Ptr<FString>(&BusName)),
                new FloatParam(new Ptr<float>(&Level)),
            };

            Inner.ProcessEvent("SetBusSendLevelByName", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.SetBusSendLevelOffset
        /// Flags: [Final, Native, Public, BlueprintCallable]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     BusId (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        ///     LevelOffset (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void SetBusSendLevelOffset(int BusId, float LevelOffset)
        {
            // The offset form of SetBusSendLevel; the value is passed unchanged.
            List<IFunctionParam> _params = new(2) {
                new IntParam(new Ptr<int>(&BusId)),
                new FloatParam(new Ptr<float>(&LevelOffset)),
            };

            Inner.ProcessEvent("SetBusSendLevelOffset", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.SetBusSendLevelOffsetByName
        /// Flags: [Final, Native, Public, BlueprintCallable]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     BusName (Parm, ZeroConstructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        ///     LevelOffset (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void SetBusSendLevelOffsetByName(FString BusName, float LevelOffset)
        {
            List<IFunctionParam> _params = new(2) {
                new StringParam(new Ptr<FString>(&BusName)),
                new FloatParam(new Ptr<float>(&LevelOffset)),
            };

            Inner.ProcessEvent("SetBusSendLevelOffsetByName", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.SetDefaultAttenuationEnable
        /// Flags: [Final, Native, Public, BlueprintCallable]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     bEnable (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void SetDefaultAttenuationEnable(bool bEnable)
        {
            // Mask 255: the full byte is the flag.
            List<IFunctionParam> _params = new(1) {
                new BoolParam(new Ptr<bool>(&bEnable), 255),
            };

            Inner.ProcessEvent("SetDefaultAttenuationEnable", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.SetNextBlockIndex
        /// Flags: [Final, Native, Public, BlueprintCallable, HasDefaults]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     BlockIndex (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void SetNextBlockIndex(int BlockIndex)
        {
            // The index is passed unchecked, so negative values reach the engine.
            List<IFunctionParam> _params = new(1) {
                new IntParam(new Ptr<int>(&BlockIndex)),
            };

            Inner.ProcessEvent("SetNextBlockIndex", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.SetPitch
        /// Flags: [Final, Native, Public, BlueprintCallable]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     Pitch (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void SetPitch(float Pitch)
        {
            List<IFunctionParam> _params = new(1) {
                new FloatParam(new Ptr<float>(&Pitch)),
            };

            Inner.ProcessEvent("SetPitch", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.SetPitchMultiplier
        /// Flags: [Final, Native, Public, BlueprintCallable]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     NewPitchMultiplier (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void SetPitchMultiplier(float NewPitchMultiplier)
        {
            List<IFunctionParam> _params = new(1) {
                new FloatParam(new Ptr<float>(&NewPitchMultiplier)),
            };

            Inner.ProcessEvent("SetPitchMultiplier", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.SetRegion
        /// Flags: [Final, Native, Event, Public, BlueprintEvent, BlueprintCallable]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     InRegion (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, UObjectWrapper, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void SetRegion(UAtom3dRegion InRegion)
        {
            // Null clears the region, sent as a zero pointer through the engine rather than by
            // writing the Region slot.
            nint _InRegion = InRegion != null ? InRegion.Inner.Ptr : nint.Zero;
            List<IFunctionParam> _params = new(1) {
                new ObjectParam(new Ptr<nint>(&_InRegion)),
            };

            Inner.ProcessEvent("SetRegion", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.SetSelectorLabel
        /// Flags: [Final, Native, Public, BlueprintCallable]
        /// Parameters:
        ///     Selector (Parm, ZeroConstructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        ///     Label (Parm, ZeroConstructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void SetSelectorLabel(FString Selector, FString Label)
        {
            // The order matters: selector name first, then label; both are passed by the addresses
            // of the local copies.
            List<IFunctionParam> _params = new(2) {
                new StringParam(new Ptr<FString>(&Selector)),
                new StringParam(new Ptr<FString>(&Label)),
            };

            Inner.ProcessEvent("SetSelectorLabel", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.SetSound
        /// Flags: [Final, Native, Event, Public, BlueprintEvent, BlueprintCallable]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     NewSound (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, UObjectWrapper, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void SetSound(USoundAtomCue NewSound)
        {
            // Goes through the engine function, unlike the Sound setter, which only writes the
            // pointer.
            nint _NewSound = NewSound != null ? NewSound.Inner.Ptr : nint.Zero;
            List<IFunctionParam> _params = new(1) {
                new ObjectParam(new Ptr<nint>(&_NewSound)),
            };

            Inner.ProcessEvent("SetSound", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.SetSoundObject
        /// Flags: [Final, Native, Event, Public, BlueprintEvent, BlueprintCallable]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     InSoundObject (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, UObjectWrapper, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void SetSoundObject(UAtomSoundObject InSoundObject)
        {
            // The engine-side counterpart of the SoundObject setter; null is sent as zero.
            nint _InSoundObject = InSoundObject != null ? InSoundObject.Inner.Ptr : nint.Zero;
            List<IFunctionParam> _params = new(1) {
                new ObjectParam(new Ptr<nint>(&_InSoundObject)),
            };

            Inner.ProcessEvent("SetSoundObject", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.SetVolume
        /// Flags: [Final, Native, Event, Public, BlueprintEvent, BlueprintCallable]
        /// BlueprintCategory: ATOM
        /// Parameters:
        ///     Volume (Parm, ZeroConstructor, IsPlainOldData, NoDestructor, HasGetValueTypeHash, NativeAccessSpecifierPublic)
        /// </summary>
        public unsafe void SetVolume(float Volume)
        {
            // The volume is passed unclamped.
            List<IFunctionParam> _params = new(1) {
                new FloatParam(new Ptr<float>(&Volume)),
            };

            Inner.ProcessEvent("SetVolume", _params, out IFunctionParam ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.Stop
        /// Flags: [Final, Native, Event, Public, BlueprintEvent, BlueprintCallable]
        /// BlueprintCategory: ATOM
        /// </summary>
        public void Stop()
        {
            IFunctionParam ____result;
            Inner.ProcessEvent("Stop", new List<IFunctionParam>(), out ____result);
        }

        /// <summary>
        /// Function /Script/Atom.AtomComponent.StopWithoutReleaseTime
        /// Flags: [Final, Native, Event, Public, BlueprintEvent, BlueprintCallable]
        /// BlueprintCategory: ATOM
        /// </summary>
        public void StopWithoutReleaseTime()
        {
            IFunctionParam ____result;
            // The engine-side variant of Stop; no parameters or result are used.
            Inner.ProcessEvent("StopWithoutReleaseTime", new List<IFunctionParam>(), out ____result);
        }
    }
}
