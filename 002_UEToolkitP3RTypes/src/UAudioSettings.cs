/*
 * Exposes a native audio settings object through the pointer held in Inner. Numeric, enum and flag
 * properties read and write memory at offsets looked up by name in a dictionary shared by all
 * instances. Soft paths, arrays and the string come back as pointers into the live object. Object
 * references are stored as raw addresses and wrapped on each read through the factory from
 * Inner.GetFactory(). UAudioSettings_Repr describes the same memory with fixed offsets and can be
 * turned back into a wrapper with ToManaged.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UAudioSettings : UDeveloperSettings, ITypeRepr<UAudioSettings_Repr> {
    /// <summary>
    /// Filled once by the first instance constructed with genOffsets true and reused by every later
    /// one.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UAudioSettings(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UAudioSettings_Repr* Repr => ((UAudioSettings_Repr*)(Inner.Ptr));

    /// <summary>
    /// Each soft path property returns an address inside the object rather than a copy, so edits
    /// through it reach the live settings.
    /// </summary>
    public unsafe FSoftObjectPath* DefaultSoundClassName => ((FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("DefaultSoundClassName")));

    public unsafe FSoftObjectPath* DefaultMediaSoundClassName => ((FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("DefaultMediaSoundClassName")));

    public unsafe FSoftObjectPath* DefaultSoundConcurrencyName => ((FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("DefaultSoundConcurrencyName")));

    public unsafe FSoftObjectPath* DefaultBaseSoundMix => ((FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("DefaultBaseSoundMix")));

    public unsafe FSoftObjectPath* VoiPSoundClass => ((FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("VoiPSoundClass")));

    public unsafe FSoftObjectPath* MasterSubmix => ((FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("MasterSubmix")));

    public unsafe FSoftObjectPath* BaseDefaultSubmix => ((FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("BaseDefaultSubmix")));

    public unsafe FSoftObjectPath* ReverbSubmix => ((FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("ReverbSubmix")));

    public unsafe FSoftObjectPath* EQSubmix => ((FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("EQSubmix")));

    public unsafe EVoiceSampleRate VoiPSampleRate {
        get {
            return *((EVoiceSampleRate*)(Inner.Ptr + GetFieldOffset("VoiPSampleRate")));
        }

        // Writes a 4-byte int, the width of the slot from 272 to 276 in UAudioSettings_Repr.
        set {
            *((int*)(Inner.Ptr + GetFieldOffset("VoiPSampleRate"))) = (int)value;
        }
    }

    public unsafe float DefaultReverbSendLevel {
        get {
            return *((float*)(Inner.Ptr + GetFieldOffset("DefaultReverbSendLevel")));
        }

        set {
            *((float*)(Inner.Ptr + GetFieldOffset("DefaultReverbSendLevel"))) = value;
        }
    }

    public unsafe int MaximumConcurrentStreams {
        get {
            return *((int*)(Inner.Ptr + GetFieldOffset("MaximumConcurrentStreams")));
        }

        set {
            *((int*)(Inner.Ptr + GetFieldOffset("MaximumConcurrentStreams"))) = value;
        }
    }

    public unsafe float GlobalMinPitchScale {
        get {
            return *((float*)(Inner.Ptr + GetFieldOffset("GlobalMinPitchScale")));
        }

        set {
            *((float*)(Inner.Ptr + GetFieldOffset("GlobalMinPitchScale"))) = value;
        }
    }

    public unsafe float GlobalMaxPitchScale {
        get {
            return *((float*)(Inner.Ptr + GetFieldOffset("GlobalMaxPitchScale")));
        }

        set {
            *((float*)(Inner.Ptr + GetFieldOffset("GlobalMaxPitchScale"))) = value;
        }
    }

    public unsafe TArray<FAudioQualitySettings>* QualityLevels => ((TArray<FAudioQualitySettings>*)(Inner.Ptr + GetFieldOffset("QualityLevels")));

    public unsafe bool bAllowPlayWhenSilent {
        get {
            // This flag and the next two share one byte, using bit 0, bit 1 and bit 2
            // respectively.
            return ((*((byte*)(Inner.Ptr + GetFieldOffset("bAllowPlayWhenSilent")))) & 1) != 0;
        }

        set {
            byte* addr = ((byte*)(Inner.Ptr + GetFieldOffset("bAllowPlayWhenSilent")));
            *addr = (byte)((*addr) ^ (Convert.ToByte(bAllowPlayWhenSilent == !value)));
        }
    }

    public unsafe bool bDisableMasterEQ {
        get {
            return ((*((byte*)(Inner.Ptr + GetFieldOffset("bDisableMasterEQ")))) & 2) != 0;
        }

        set {
            // XOR with the shifted bit flips only bit 1, and only when the current value differs.
            // With byte 0b101, setting true reads false and XORs 1 << 1 = 0b010, which gives
            // 0b111.
            byte* addr = ((byte*)(Inner.Ptr + GetFieldOffset("bDisableMasterEQ")));
            *addr = (byte)((*addr) ^ (Convert.ToByte(bDisableMasterEQ == !value) << 1));
        }
    }

    public unsafe bool bAllowCenterChannel3DPanning {
        get {
            return ((*((byte*)(Inner.Ptr + GetFieldOffset("bAllowCenterChannel3DPanning")))) & 4) != 0;
        }

        set {
            byte* addr = ((byte*)(Inner.Ptr + GetFieldOffset("bAllowCenterChannel3DPanning")));
            *addr = (byte)((*addr) ^ (Convert.ToByte(bAllowCenterChannel3DPanning == !value) << 2));
        }
    }

    public unsafe uint NumStoppingSources {
        get {
            return *((uint*)(Inner.Ptr + GetFieldOffset("NumStoppingSources")));
        }

        // The unchecked cast keeps the bit pattern, so 4294967295 is stored as -1 and reads back
        // as 4294967295 through the uint getter.
        set {
            *((int*)(Inner.Ptr + GetFieldOffset("NumStoppingSources"))) = (int)value;
        }
    }

    public unsafe EPanningMethod PanningMethod {
        get {
            return *((EPanningMethod*)(Inner.Ptr + GetFieldOffset("PanningMethod")));
        }

        set {
            *((EPanningMethod*)(Inner.Ptr + GetFieldOffset("PanningMethod"))) = value;
        }
    }

    public unsafe EMonoChannelUpmixMethod MonoChannelUpmixMethod {
        get {
            return *((EMonoChannelUpmixMethod*)(Inner.Ptr + GetFieldOffset("MonoChannelUpmixMethod")));
        }

        set {
            *((EMonoChannelUpmixMethod*)(Inner.Ptr + GetFieldOffset("MonoChannelUpmixMethod"))) = value;
        }
    }

    public unsafe FString* DialogueFilenameFormat => ((FString*)(Inner.Ptr + GetFieldOffset("DialogueFilenameFormat")));

    public unsafe TArray<FSoundDebugEntry>* DebugSounds => ((TArray<FSoundDebugEntry>*)(Inner.Ptr + GetFieldOffset("DebugSounds")));

    public unsafe TArray<FDefaultAudioBusSettings>* DefaultAudioBuses => ((TArray<FDefaultAudioBusSettings>*)(Inner.Ptr + GetFieldOffset("DefaultAudioBuses")));

    public unsafe USoundClass? DefaultSoundClass_2 {
        get {
            // A zero address yields null; any other value gets a new USoundClass wrapper on every
            // read. The lookup key is "DefaultSoundClass", not the property name.
            return (*((nint*)(Inner.Ptr + GetFieldOffset("DefaultSoundClass")))) == IntPtr.Zero ? null : new USoundClass(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("DefaultSoundClass")))));
        }

        set {
            *((nint*)(Inner.Ptr + GetFieldOffset("DefaultSoundClass"))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    public unsafe USoundClass? DefaultMediaSoundClass_2 {
        get {
            return (*((nint*)(Inner.Ptr + GetFieldOffset("DefaultMediaSoundClass")))) == IntPtr.Zero ? null : new USoundClass(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("DefaultMediaSoundClass")))));
        }

        set {
            *((nint*)(Inner.Ptr + GetFieldOffset("DefaultMediaSoundClass"))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    public unsafe USoundConcurrency? DefaultSoundConcurrency_2 {
        get {
            return (*((nint*)(Inner.Ptr + GetFieldOffset("DefaultSoundConcurrency")))) == IntPtr.Zero ? null : new USoundConcurrency(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("DefaultSoundConcurrency")))));
        }

        set {
            *((nint*)(Inner.Ptr + GetFieldOffset("DefaultSoundConcurrency"))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }
}

/// <summary>
/// Super fills the first 56 bytes, and the nine soft paths take 24 bytes each, running from 56 to
/// 272. GlobalMaxPitchScale ends at 292, so QualityLevels starts at the next 8-byte boundary, 296.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 408)]
public struct UAudioSettings_Repr {
    [FieldOffset(0)] public UDeveloperSettings_Repr Super;
    [FieldOffset(56)] public FSoftObjectPath DefaultSoundClassName;
    [FieldOffset(80)] public FSoftObjectPath DefaultMediaSoundClassName;
    [FieldOffset(104)] public FSoftObjectPath DefaultSoundConcurrencyName;
    [FieldOffset(128)] public FSoftObjectPath DefaultBaseSoundMix;
    [FieldOffset(152)] public FSoftObjectPath VoiPSoundClass;
    [FieldOffset(176)] public FSoftObjectPath MasterSubmix;
    [FieldOffset(200)] public FSoftObjectPath BaseDefaultSubmix;
    [FieldOffset(224)] public FSoftObjectPath ReverbSubmix;
    [FieldOffset(248)] public FSoftObjectPath EQSubmix;
    [FieldOffset(272)] public EVoiceSampleRate VoiPSampleRate;
    [FieldOffset(276)] public float DefaultReverbSendLevel;
    [FieldOffset(280)] public int MaximumConcurrentStreams;
    [FieldOffset(284)] public float GlobalMinPitchScale;
    [FieldOffset(288)] public float GlobalMaxPitchScale;
    [FieldOffset(296)] public TArray<FAudioQualitySettings> QualityLevels;
    /// <summary>
    /// All three flags overlap the byte at 312; the masks 1, 2 and 4 in the UAudioSettings
    /// properties are what tell them apart.
    /// </summary>
    [FieldOffset(312)] public bool bAllowPlayWhenSilent;
    [FieldOffset(312)] public bool bDisableMasterEQ;
    [FieldOffset(312)] public bool bAllowCenterChannel3DPanning;
    /// <summary>
    /// Ends at 320, where the two enums sit at 320 and 321. DialogueFilenameFormat then starts at
    /// the next 8-byte boundary, 328.
    /// </summary>
    [FieldOffset(316)] public uint NumStoppingSources;
    [FieldOffset(320)] public EPanningMethod PanningMethod;
    [FieldOffset(321)] public EMonoChannelUpmixMethod MonoChannelUpmixMethod;
    [FieldOffset(328)] public FString DialogueFilenameFormat;
    [FieldOffset(344)] public TArray<FSoundDebugEntry> DebugSounds;
    [FieldOffset(360)] public TArray<FDefaultAudioBusSettings> DefaultAudioBuses;
    /// <summary>
    /// Raw pointers 8 bytes apart, at 376, 384 and 392. UAudioSettings reads these same slots by
    /// the keys without the _2 suffix and wraps non-zero values.
    /// </summary>
    [FieldOffset(376)] public unsafe USoundClass_Repr* DefaultSoundClass_2;
    [FieldOffset(384)] public unsafe USoundClass_Repr* DefaultMediaSoundClass_2;
    [FieldOffset(392)] public unsafe USoundConcurrency_Repr* DefaultSoundConcurrency_2;

    public unsafe UAudioSettings ToManaged(IUnrealFactory factory) {
        // Wraps the address of this struct taken inside the fixed block, with the default
        // genOffsets true.
        fixed (UAudioSettings_Repr* ptr = &this) return new UAudioSettings(factory.CreateUObject((IntPtr)(ptr)));
    }
}
