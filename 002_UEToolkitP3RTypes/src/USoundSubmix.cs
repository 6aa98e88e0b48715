/*
 * Wraps a native sound submix object in place. Each property reads or writes memory at Inner.Ptr
 * plus a per-field byte offset that is looked up by name. Each method packs its arguments into a
 * parameter list and calls the native function of the same name through Inner.ProcessEvent. The
 * offset table is static, so it is built once by the first instance constructed with genOffsets
 * true and then shared by all later instances. Nothing is cached on the managed side; every access
 * goes straight to the object's memory.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public class USoundSubmix : USoundSubmixWithParentBase, ITypeRepr<USoundSubmix_Repr>
{
    /// <summary>
    /// This table is shared by every instance. It stays null until a constructor runs with
    /// genOffsets true, and any property access before then fails inside GetFieldOffset.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base, so the offset table is built here and not by the base. Later
    /// instances find FieldOffsets already set and skip CreateFieldOffsets.
    /// </summary>
    public USoundSubmix(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// A name missing from the table throws KeyNotFoundException, so each property's nameof must
    /// match a key produced by CreateFieldOffsets.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Reinterprets the object's address as the whole struct layout, with no offset lookup.
    /// </summary>
    public unsafe USoundSubmix_Repr* Repr => (USoundSubmix_Repr*)Inner.Ptr;

    public unsafe bool bMuteWhenBackgrounded
    {
        get
        {
            var FieldOffset = Inner.Ptr + GetFieldOffset(nameof(bMuteWhenBackgrounded));
            // The flag lives in bit 0 of its byte; the other bits are not read.
            return (*(byte*)FieldOffset & 1) != 0;
        }
        set
        {
            // XOR with 1 happens only when the current bit differs from value, so bit 0 flips and
            // the neighbouring bits are left alone. For example, byte 0b0110 set to true becomes
            // 0b0111, while setting it to false leaves 0b0110.
            var FieldOffset = Inner.Ptr + GetFieldOffset(nameof(bMuteWhenBackgrounded));
            *(byte*)FieldOffset ^= Convert.ToByte(bMuteWhenBackgrounded != value);
        }
    }

    /// <summary>
    /// Returns a pointer to the array header inside the object, so edits made through it change the
    /// native array directly.
    /// </summary>
    public unsafe TArray<Ptr<USoundEffectSubmixPreset_Repr>>* SubmixEffectChain => (TArray<Ptr<USoundEffectSubmixPreset_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(SubmixEffectChain)));

    public unsafe USoundfieldEncodingSettingsBase? AmbisonicsPluginSettings
    {
        // A zero pointer maps to null. Otherwise the pointer is read a second time and handed to
        // the factory, and the resulting UObject is wrapped in a new
        // USoundfieldEncodingSettingsBase on every get.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(AmbisonicsPluginSettings))) == IntPtr.Zero
            ? null
            : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(AmbisonicsPluginSettings))))!);
        // Stores the raw address of the wrapped object, or zero for null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(AmbisonicsPluginSettings))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Both envelope times are stored as 32-bit integers, not floats.
    /// </summary>
    public unsafe int EnvelopeFollowerAttackTime { get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(EnvelopeFollowerAttackTime))); set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(EnvelopeFollowerAttackTime))) = value; }

    public unsafe int EnvelopeFollowerReleaseTime { get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(EnvelopeFollowerReleaseTime))); set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(EnvelopeFollowerReleaseTime))) = value; }

    /// <summary>
    /// The getter reads a single byte and casts it to the enum.
    /// </summary>
    public unsafe EGainParamMode GainMode { get => (EGainParamMode)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(GainMode)))); set => *(EGainParamMode*)(Inner.Ptr + GetFieldOffset(nameof(GainMode))) = value; }

    public unsafe float OutputVolume { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(OutputVolume))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(OutputVolume))) = value; }

    public unsafe float WetLevel { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(WetLevel))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(WetLevel))) = value; }

    public unsafe float DryLevel { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DryLevel))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DryLevel))) = value; }

    /// <summary>
    /// Like the other pointer-returning members, this points into the object rather than copying
    /// the settings out.
    /// </summary>
    public unsafe FSoundModulationDestinationSettings* OutputVolumeModulation => (FSoundModulationDestinationSettings*)(Inner.Ptr + GetFieldOffset(nameof(OutputVolumeModulation)));

    public unsafe FSoundModulationDestinationSettings* WetLevelModulation => (FSoundModulationDestinationSettings*)(Inner.Ptr + GetFieldOffset(nameof(WetLevelModulation)));

    public unsafe FSoundModulationDestinationSettings* DryLevelModulation => (FSoundModulationDestinationSettings*)(Inner.Ptr + GetFieldOffset(nameof(DryLevelModulation)));

    public unsafe FMulticastScriptDelegate* OnSubmixRecordedFileDone => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnSubmixRecordedFileDone)));

    /// <summary>
    /// Each method follows the same pattern. The world context becomes a raw pointer, with null
    /// sent as zero. Each argument is wrapped by the address of its local or ref storage.
    /// ProcessEvent then runs the named native function, and its result is ignored. The wrappers
    /// hold addresses of this method's locals, so the list is only meaningful during the call.
    /// </summary>
    public unsafe void AddEnvelopeFollowerDelegate(UObject WorldContextObject, ref FScriptDelegate OnSubmixEnvelopeBP)
    {
        var worldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        List<IFunctionParam> @params =
        [
            new ObjectParam(new(&worldContextObject)),
            new DelegateParam(new((FScriptDelegate*)Unsafe.AsPointer(ref OnSubmixEnvelopeBP)))
        ];
        Inner.ProcessEvent("AddEnvelopeFollowerDelegate", @params, out var result);
    }

    /// <summary>
    /// Value parameters such as UpdateRate are passed by the address of this call's own copy, so
    /// any write made by the native side is not seen by the caller. The two ref arguments are
    /// passed by the address of the caller's own storage.
    /// </summary>
    public unsafe void AddSpectralAnalysisDelegate(UObject WorldContextObject, ref TArray<FSoundSubmixSpectralAnalysisBandSettings> InBandSettings, ref FScriptDelegate OnSubmixSpectralAnalysisBP, float UpdateRate, float DecibelNoiseFloor, bool bDoNormalize, bool bDoAutoRange, float AutoRangeAttackTime, float AutoRangeReleaseTime)
    {
        var worldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        // InBandSettings is cast to TArray<int>* only to fit ArrayParam's pointer type; the
        // address of the caller's array header is what gets passed.
        List<IFunctionParam> @params =
        [
            new ObjectParam(new(&worldContextObject)),
            new ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref InBandSettings))),
            new DelegateParam(new((FScriptDelegate*)Unsafe.AsPointer(ref OnSubmixSpectralAnalysisBP))),
            new FloatParam(new(&UpdateRate)),
            new FloatParam(new(&DecibelNoiseFloor)),
            new BoolParam(new(&bDoNormalize)),
            new BoolParam(new(&bDoAutoRange)),
            new FloatParam(new(&AutoRangeAttackTime)),
            new FloatParam(new(&AutoRangeReleaseTime))
        ];
        Inner.ProcessEvent("AddSpectralAnalysisDelegate", @params, out var result);
    }

    public unsafe void RemoveSpectralAnalysisDelegate(UObject WorldContextObject, ref FScriptDelegate OnSubmixSpectralAnalysisBP)
    {
        var worldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        List<IFunctionParam> @params =
        [
            new ObjectParam(new(&worldContextObject)),
            new DelegateParam(new((FScriptDelegate*)Unsafe.AsPointer(ref OnSubmixSpectralAnalysisBP)))
        ];
        Inner.ProcessEvent("RemoveSpectralAnalysisDelegate", @params, out var result);
    }

    /// <summary>
    /// InOutputVolume is forwarded as given; no range check happens here.
    /// </summary>
    public unsafe void SetSubmixOutputVolume(UObject WorldContextObject, float InOutputVolume)
    {
        var worldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        List<IFunctionParam> @params =
        [
            new ObjectParam(new(&worldContextObject)),
            new FloatParam(new(&InOutputVolume))
        ];
        Inner.ProcessEvent("SetSubmixOutputVolume", @params, out var result);
    }

    public unsafe void StartEnvelopeFollowing(UObject WorldContextObject)
    {
        var worldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        List<IFunctionParam> @params =
        [
            new ObjectParam(new(&worldContextObject))
        ];
        Inner.ProcessEvent("StartEnvelopeFollowing", @params, out var result);
    }

    /// <summary>
    /// ExpectedDuration is forwarded unchanged, with no validation on this side.
    /// </summary>
    public unsafe void StartRecordingOutput(UObject WorldContextObject, float ExpectedDuration)
    {
        var worldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        List<IFunctionParam> @params =
        [
            new ObjectParam(new(&worldContextObject)),
            new FloatParam(new(&ExpectedDuration))
        ];
        Inner.ProcessEvent("StartRecordingOutput", @params, out var result);
    }

    /// <summary>
    /// The list order fixes the order in which ProcessEvent receives the arguments: world context,
    /// the three enums, HopSize, then SpectrumType.
    /// </summary>
    public unsafe void StartSpectralAnalysis(UObject WorldContextObject, EFFTSize FFTSize, EFFTPeakInterpolationMethod InterpolationMethod, EFFTWindowType WindowType, float HopSize, EAudioSpectrumType SpectrumType)
    {
        var worldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        List<IFunctionParam> @params =
        [
            new ObjectParam(new(&worldContextObject)),
            new EnumParam(new(&FFTSize), 1),
            new EnumParam(new(&InterpolationMethod), 1),
            new EnumParam(new(&WindowType), 1),
            new FloatParam(new(&HopSize)),
            new EnumParam(new(&SpectrumType), 1)
        ];
        Inner.ProcessEvent("StartSpectralAnalysis", @params, out var result);
    }

    public unsafe void StopEnvelopeFollowing(UObject WorldContextObject)
    {
        var worldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        List<IFunctionParam> @params =
        [
            new ObjectParam(new(&worldContextObject))
        ];
        Inner.ProcessEvent("StopEnvelopeFollowing", @params, out var result);
    }

    /// <summary>
    /// Both object arguments are converted separately, so either may be null and is then sent as a
    /// zero pointer. Name and Path are passed by the address of this call's FString copies.
    /// </summary>
    public unsafe void StopRecordingOutput(UObject WorldContextObject, EAudioRecordingExportType ExportType, FString Name, FString Path, USoundWave ExistingSoundWaveToOverwrite)
    {
        var worldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        var existingSoundWaveToOverwrite = ExistingSoundWaveToOverwrite is not null ? ExistingSoundWaveToOverwrite.Inner.Ptr : IntPtr.Zero;
        List<IFunctionParam> @params =
        [
            new ObjectParam(new(&worldContextObject)),
            new EnumParam(new(&ExportType), 1),
            new StringParam(new(&Name)),
            new StringParam(new(&Path)),
            new ObjectParam(new(&existingSoundWaveToOverwrite))
        ];
        Inner.ProcessEvent("StopRecordingOutput", @params, out var result);
    }

    /// <summary>
    /// Takes only the world context, like StartEnvelopeFollowing and StopEnvelopeFollowing.
    /// </summary>
    public unsafe void StopSpectralAnalysis(UObject WorldContextObject)
    {
        var worldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        List<IFunctionParam> @params =
        [
            new ObjectParam(new(&worldContextObject))
        ];
        Inner.ProcessEvent("StopSpectralAnalysis", @params, out var result);
    }
}
