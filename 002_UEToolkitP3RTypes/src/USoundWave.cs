using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;
using FVector = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector;

namespace UE.Toolkit.P3RTypes;


/// <summary>
///     Represents SoundWave asset (UE5.4.4)
/// </summary>
public class USoundWave : USoundBase, ITypeRepr<USoundWave_Repr>
{
    /// <summary>
    /// Passes false to the base so only the most derived constructor builds offsets, into its own
    /// class's static table rather than an ancestor's.
    /// </summary>
    public USoundWave(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Built once per type on first construction; later instances reuse the shared table. Two
        // threads constructing at once may both build it, and the last assignment wins.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Static per class, so every USoundWave wrapper shares one name-to-offset map, separate from
    /// the maps of base and derived classes.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// Throws KeyNotFoundException if the name is not in the table, or NullReferenceException if no
    /// instance was ever built with genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the wrapped object's address directly; valid only while the engine object stays
    /// alive at that address.
    /// </summary>
    public unsafe USoundWave_Repr* Repr => (USoundWave_Repr*) this.Inner.Ptr;

    /// <summary>
    ///     Approximates the amount of compression that should be applied to the asset
    /// </summary>
    public unsafe int CompressionQuality
    {
        // Reads straight from the object's memory at the looked-up offset, so each access costs a
        // dictionary lookup and sees live engine state.
        get => *(int*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.CompressionQuality)));
        set => *(int*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.CompressionQuality))) = value;
    }

    /// <summary>
    ///     Affects priority of a streamed asset. Larger values offer shorter load times.
    /// </summary>
    public unsafe int StreamingPriority
    {
        get => *(int*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.StreamingPriority)));
        set => *(int*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.StreamingPriority))) = value;
    }

    /// <summary>
    ///     The quality level used to convert a sound file to a target platform format.
    /// </summary>
    public unsafe ESoundwaveSampleRateSettings SampleRateQuality
    {
        get => *(ESoundwaveSampleRateSettings*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.SampleRateQuality)));
        set => *(ESoundwaveSampleRateSettings*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.SampleRateQuality))) = value;
    }

    /// <summary>
    ///     Sound group for classification of settings like 'max concurrent' etc. configured in audio device manager
    /// </summary>
    public unsafe ESoundGroup SoundGroup
    {
        get => *(ESoundGroup*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.SoundGroup)));
        set => *(ESoundGroup*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.SoundGroup))) = value;
    }

    /// <summary>
    ///     Whether to loop the sound forever or just to play once.
    /// </summary>
    public unsafe bool bLooping
    {
        // Bit 0 of the shared byte; bStreaming and bSeekableStreaming use bits 1 and 2 of the same
        // byte, per the struct offsets below.
        get => (*(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.bLooping))) & 1) != 0;
        set
        {
            // The XOR flips the bit only when the current value differs from the new one, leaving
            // the other flags in the byte untouched. For example, byte 0b110 with value true
            // becomes 0b111, and setting true again leaves it unchanged.
            nint addr = this.Inner.Ptr + this.GetFieldOffset(nameof(this.bLooping));
            *(byte*)addr ^= (byte)(Convert.ToByte(this.bLooping != value) << 0);
        }
    }

    /// <summary>
    ///     If TRUE, will stream the SoundWave chunks off of the disk instead of pre-loading it.  USE SPARINGLY.
    /// </summary>
    public unsafe bool bStreaming
    {
        // Bit 1 (mask 2) of the byte shared with bLooping.
        get => (*(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.bStreaming))) & 2) != 0;
        set
        {
            // Shift by 1 matches mask 2 in the getter; the two must change together.
            nint addr = this.Inner.Ptr + this.GetFieldOffset(nameof(this.bStreaming));
            *(byte*)addr ^= (byte)(Convert.ToByte(this.bStreaming != value) << 1);
        }
    }

    /// <summary>
    ///     If TRUE, then when we are looping, it will read the file handle for seekable streaming files
    /// </summary>
    public unsafe bool bSeekableStreaming
    {
        // Bit 2 (mask 4) of the byte shared with bLooping.
        get => (*(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.bSeekableStreaming))) & 4) != 0;
        set
        {
            // Shift by 2 matches mask 4 in the getter.
            nint addr = this.Inner.Ptr + this.GetFieldOffset(nameof(this.bSeekableStreaming));
            *(byte*)addr ^= (byte)(Convert.ToByte(this.bSeekableStreaming != value) << 2);
        }
    }

    /// <summary>
    ///     Controls how this SoundWave will be loaded when containing audio (e.g. PCMRawData)
    /// </summary>
    public unsafe ESoundWaveLoadingBehavior LoadingBehavior
    {
        get => *(ESoundWaveLoadingBehavior*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.LoadingBehavior)));
        set => *(ESoundWaveLoadingBehavior*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.LoadingBehavior))) = value;
    }

    /// <summary>
    ///     Whether the soundwave is mature content
    /// </summary>
    public unsafe bool bMature
    {
        // Bit 6 (mask 64) of the byte shared with bManualWordWrap; bits 0 to 5 are not touched
        // here.
        get => (*(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.bMature))) & 64) != 0;
        set
        {
            // Shift by 6 matches mask 64.
            nint addr = this.Inner.Ptr + this.GetFieldOffset(nameof(this.bMature));
            *(byte*)addr ^= (byte)(Convert.ToByte(this.bMature != value) << 6);
        }
    }

    /// <summary>
    ///     If set, subtitles with the HangingWord flag will be manually word-wrapped onto a new line
    /// </summary>
    public unsafe bool bManualWordWrap
    {
        // Bit 7 (mask 128), the top bit of the same byte as bMature.
        get => (*(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.bManualWordWrap))) & 128) != 0;
        set
        {
            // Shift by 7 matches mask 128; the byte cast keeps the result within 8 bits.
            nint addr = this.Inner.Ptr + this.GetFieldOffset(nameof(this.bManualWordWrap));
            *(byte*)addr ^= (byte)(Convert.ToByte(this.bManualWordWrap != value) << 7);
        }
    }

    /// <summary>
    ///     If set, subtitles will be presented left to right on one line <rtl></rtl> if false
    /// </summary>
    public unsafe bool bSingleLine
    {
        // Bit 0 of a different byte from bLooping; it shares a byte with bIsAmbisonics.
        get => (*(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.bSingleLine))) & 1) != 0;
        set
        {
            // Shift by 0 matches mask 1.
            nint addr = this.Inner.Ptr + this.GetFieldOffset(nameof(this.bSingleLine));
            *(byte*)addr ^= (byte)(Convert.ToByte(this.bSingleLine != value) << 0);
        }
    }

    /// <summary>
    ///     Is this soundwave Ambisonic/spherical ambisonics audio.  Sets DecompressionType and SourceEffectPresets at load
    ///     time.
    /// </summary>
    public unsafe bool bIsAmbisonics
    {
        // Bit 1 (mask 2) of the byte shared with bSingleLine.
        get => (*(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.bIsAmbisonics))) & 2) != 0;
        set
        {
            // Shift by 1 matches mask 2.
            nint addr = this.Inner.Ptr + this.GetFieldOffset(nameof(this.bIsAmbisonics));
            *(byte*)addr ^= (byte)(Convert.ToByte(this.bIsAmbisonics != value) << 1);
        }
    }

    /// <summary>
    ///     Array of default preset patches to be routed when using the plugin preset system via SoundModulation;
    /// </summary>
    public unsafe FSoundModulationDefaultRoutingSettings* ModulationSettings => (FSoundModulationDefaultRoutingSettings*) (this.Inner.Ptr + this.GetFieldOffset(nameof(this.ModulationSettings)));

    /// <summary>
    ///     The list of center frequencies to analyze.
    /// </summary>
    public unsafe TArray<float>* FrequenciesToAnalyze => (TArray<float>*) (this.Inner.Ptr + this.GetFieldOffset(nameof(this.FrequenciesToAnalyze)));

    /// <summary>
    ///     Spectral data cooked off at cook time when "BakeSpectralAnalysis" is enabled
    /// </summary>
    public unsafe TArray<FSoundWaveSpectralTimeData>* CookedSpectralTimeData => (TArray<FSoundWaveSpectralTimeData>*) (this.Inner.Ptr + this.GetFieldOffset(nameof(this.CookedSpectralTimeData)));

    /// <summary>
    ///     Envelope data cooked off at cook time when "BakeEnvelopeAnalysis" is enabled
    /// </summary>
    public unsafe TArray<FSoundWaveEnvelopeTimeData>* CookedEnvelopeTimeData => (TArray<FSoundWaveEnvelopeTimeData>*) (this.Inner.Ptr + this.GetFieldOffset(nameof(this.CookedEnvelopeTimeData)));

    /// <summary>
    ///     Flag for if chunking is on for sound cue. If this is on the virtual loop does not effect properties but get passed
    ///     into the loop node on instantiation
    /// </summary>
    public unsafe int InitialChunkSize
    {
        // The value is an int, not a flag, despite the summary's wording.
        get => *(int*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.InitialChunkSize)));
        set => *(int*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.InitialChunkSize))) = value;
    }

    /// <summary>
    ///     The phonetic text that was spoken to generate this audio waveform.
    /// </summary>
    public unsafe FString* SpokenText => (FString*) (this.Inner.Ptr + this.GetFieldOffset(nameof(this.SpokenText)));

    /// <summary>
    ///     The priority of the subtitle if played in a concurrent system (higher value means higher priority).
    /// </summary>
    public unsafe float SubtitlePriority
    {
        get => *(float*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.SubtitlePriority)));
        set => *(float*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.SubtitlePriority))) = value;
    }

    /// <summary>
    ///     Default volume multiplier
    /// </summary>
    public unsafe float Volume
    {
        get => *(float*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.Volume)));
        set => *(float*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.Volume))) = value;
    }

    /// <summary>
    ///     Default pitch multiplier.
    /// </summary>
    public unsafe float Pitch
    {
        get => *(float*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.Pitch)));
        set => *(float*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.Pitch))) = value;
    }

    /// <summary>
    ///     Number of channels in this sound. 1 for Mono, 2 for Stereo etc.
    /// </summary>
    public unsafe int NumChannels
    {
        get => *(int*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.NumChannels)));
        set => *(int*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.NumChannels))) = value;
    }

    /// <summary>
    ///     Sample rate of this sound in Hz.
    /// </summary>
    public unsafe int SampleRate_2
    {
        // The offset key is "SampleRate", not the property name, so a rename here must not use
        // nameof.
        get => *(int*)(this.Inner.Ptr + this.GetFieldOffset("SampleRate"));
        set => *(int*)(this.Inner.Ptr + this.GetFieldOffset("SampleRate")) = value;
    }

    /// <summary>
    ///     The subtitles to display when this audio is playing
    /// </summary>
    public unsafe TArray<FSubtitleCue>* Subtitles => (TArray<FSubtitleCue>*) (this.Inner.Ptr + this.GetFieldOffset(nameof(this.Subtitles)));

    /// <summary>
    ///     volume-vs-distance curve for the original tone data. Go from zero distance (x=0) to max audiable distance (x=1).
    ///     This is intended for character voice, to simulate the effect of a HRTF filter applied in 3D space.
    /// </summary>
    public unsafe UCurveTable Curves
    {
        // A null engine pointer maps to null; otherwise a new wrapper is created on every read, so
        // returned instances differ even for the same object.
        get => *(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.Curves))) == nint.Zero ? null! : new(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.Curves)))));
        // Assigning null stores a zero pointer. Only the raw address is written, so the engine's
        // reference tracking sees nothing of the change.
        set => *(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.Curves))) = value is null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    ///     This is optional alternative curve at runtime
    /// </summary>
    public unsafe UCurveTable InternalCurves
    {
        // Same null handling as Curves: a zero pointer gives null, and each read creates a new
        // wrapper.
        get => *(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.InternalCurves))) == nint.Zero ? null! : new(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.InternalCurves)))));
        // Only the raw address is stored; null writes zero.
        set => *(nint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(this.InternalCurves))) = value is null ? nint.Zero : value.Inner.Ptr;
    }
}



/// <summary>
///     Explicit sequential layout to optimize for perf
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 880)]
public unsafe struct USoundWave_Repr
{
    /// <summary>
    ///     Parent type: UE.Toolkit.P3RTypes.USoundBase
    /// </summary>
    [FieldOffset(0)]
    public USoundBase_Repr Super;

    /// <summary>
    ///     Approximates the amount of compression that should be applied to the asset
    /// </summary>
    [FieldOffset(368)]
    public int CompressionQuality;

    /// <summary>
    ///     Affects priority of a streamed asset. Larger values offer shorter load times.
    /// </summary>
    [FieldOffset(372)]
    public int StreamingPriority;

    /// <summary>
    ///     The quality level used to convert a sound file to a target platform format.
    /// </summary>
    [FieldOffset(376)]
    public ESoundwaveSampleRateSettings SampleRateQuality;

    /// <summary>
    ///     Sound group for classification of settings like 'max concurrent' etc. configured in audio device manager
    /// </summary>
    [FieldOffset(378)]
    public ESoundGroup SoundGroup;

    /// <summary>
    ///     Whether to loop the sound forever or just to play once.
    /// </summary>
    [FieldOffset(379)]
    public bool bLooping;

    /// <summary>
    ///     If TRUE, will stream the SoundWave chunks off of the disk instead of pre-loading it.  USE SPARINGLY.
    /// </summary>
    [FieldOffset(379)]
    public bool bStreaming;

    /// <summary>
    ///     If TRUE, then when we are looping, it will read the file handle for seekable streaming files
    /// </summary>
    [FieldOffset(379)]
    public bool bSeekableStreaming;

    /// <summary>
    ///     Controls how this SoundWave will be loaded when containing audio (e.g. PCMRawData)
    /// </summary>
    [FieldOffset(380)]
    public ESoundWaveLoadingBehavior LoadingBehavior;

    /// <summary>
    ///     Whether the soundwave is mature content
    /// </summary>
    [FieldOffset(381)]
    public bool bMature;

    /// <summary>
    ///     If set, subtitles with the HangingWord flag will be manually word-wrapped onto a new line
    /// </summary>
    [FieldOffset(381)]
    public bool bManualWordWrap;

    /// <summary>
    ///     If set, subtitles will be presented left to right on one line <rtl></rtl> if false
    /// </summary>
    [FieldOffset(382)]
    public bool bSingleLine;

    /// <summary>
    ///     Is this soundwave Ambisonic/spherical ambisonics audio.  Sets DecompressionType and SourceEffectPresets at load
    ///     time.
    /// </summary>
    [FieldOffset(382)]
    public bool bIsAmbisonics;

    /// <summary>
    ///     Array of default preset patches to be routed when using the plugin preset system via SoundModulation;
    /// </summary>
    [FieldOffset(384)]
    public FSoundModulationDefaultRoutingSettings ModulationSettings;

    /// <summary>
    ///     The list of center frequencies to analyze.
    /// </summary>
    [FieldOffset(456)]
    public TArray<float> FrequenciesToAnalyze;

    /// <summary>
    ///     Spectral data cooked off at cook time when "BakeSpectralAnalysis" is enabled
    /// </summary>
    [FieldOffset(472)]
    public TArray<FSoundWaveSpectralTimeData> CookedSpectralTimeData;

    /// <summary>
    ///     Envelope data cooked off at cook time when "BakeEnvelopeAnalysis" is enabled
    /// </summary>
    [FieldOffset(488)]
    public TArray<FSoundWaveEnvelopeTimeData> CookedEnvelopeTimeData;

    /// <summary>
    ///     Flag for if chunking is on for sound cue. If this is on the virtual loop does not effect properties but get passed
    ///     into the loop node on instantiation
    /// </summary>
    [FieldOffset(504)]
    public int InitialChunkSize;

    /// <summary>
    ///     The phonetic text that was spoken to generate this audio waveform.
    /// </summary>
    [FieldOffset(576)]
    public FString SpokenText;

    /// <summary>
    ///     The priority of the subtitle if played in a concurrent system (higher value means higher priority).
    /// </summary>
    [FieldOffset(592)]
    public float SubtitlePriority;

    /// <summary>
    ///     Default volume multiplier
    /// </summary>
    [FieldOffset(596)]
    public float Volume;

    /// <summary>
    ///     Default pitch multiplier.
    /// </summary>
    [FieldOffset(600)]
    public float Pitch;

    /// <summary>
    ///     Number of channels in this sound. 1 for Mono, 2 for Stereo etc.
    /// </summary>
    [FieldOffset(604)]
    public int NumChannels;

    /// <summary>
    ///     Sample rate of this sound in Hz.
    /// </summary>
    [FieldOffset(608)]
    public int SampleRate_2;

    /// <summary>
    ///     The subtitles to display when this audio is playing
    /// </summary>
    [FieldOffset(624)]
    public TArray<FSubtitleCue> Subtitles;

    /// <summary>
    ///     volume-vs-distance curve for the original tone data. Go from zero distance (x=0) to max audiable distance (x=1).
    ///     This is intended for character voice, to simulate the effect of a HRTF filter applied in 3D space.
    /// </summary>
    [FieldOffset(640)]
    public UCurveTable_Repr* Curves;

    /// <summary>
    ///     This is optional alternative curve at runtime
    /// </summary>
    [FieldOffset(648)]
    public UCurveTable_Repr* InternalCurves;

    /// <summary>
    /// Assumes this struct lives in engine memory, such as through Repr. Called on a stack copy, it
    /// would wrap a short-lived address.
    /// </summary>
    public USoundWave ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
