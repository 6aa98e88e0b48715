/*
 * Wraps a native audio mixer function library object and exposes each of its functions as a C#
 * method that forwards the call by name through Inner.ProcessEvent. Each wrapper follows the same
 * path: object arguments are reduced to their native pointers, with nint.Zero for null, every
 * argument is wrapped in a typed parameter object that points at its storage, the named function
 * is invoked, and any result is read back from the returned parameter and turned into a C# value
 * or wrapper. One static FieldOffsets table is shared by all instances, and GetFieldOffset reads
 * from it. Repr exposes the same native memory as a raw struct pointer.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

// Class UnrealAudio.AudioMixerBlueprintLibrary
public class UAudioMixerBlueprintLibrary : UBlueprintFunctionLibrary, ITypeRepr<UAudioMixerBlueprintLibrary_Repr>
{
	/// <summary>
	/// Shared by every instance of this class and filled once, by the first instance built with
	/// genOffsets true; until then it stays null.
	/// </summary>
	static Dictionary<string, int> FieldOffsets;

	/// <summary>
	/// The base constructor receives false rather than genOffsets, so this class's own static table
	/// is the one set up here. Wrappers made for returned objects elsewhere pass true, so creating
	/// any wrapper normally fills the table if it is still empty.
	/// </summary>
	public UAudioMixerBlueprintLibrary(IUObject inner, bool genOffsets = true) : base(inner, false) {
		// The null check makes CreateFieldOffsets run at most once while the table stays set;
		// later instances reuse the same dictionary whatever they pass for genOffsets.
		if(genOffsets && FieldOffsets is null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}
	/// <summary>
	/// Looks the name up in the shared table. If no instance with genOffsets true has been built
	/// yet, the table is null and the lookup throws NullReferenceException; an unknown name throws
	/// KeyNotFoundException from the dictionary indexer.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	    => FieldOffsets[Name];

	/// <summary>
	/// Reinterprets the wrapped object's native address as a pointer to the representation struct,
	/// so reads and writes through it act directly on that memory and nothing is copied.
	/// </summary>
	public unsafe UAudioMixerBlueprintLibrary_Repr* Repr => (UAudioMixerBlueprintLibrary_Repr*)Inner.Ptr;

	// Function UnrealAudio.AudioMixerBlueprintLibrary.AddMasterSubmixEffect
	public unsafe void AddMasterSubmixEffect(UObject WorldContextObject, USoundEffectSubmixPreset SubmixEffectPreset)
	{
		// A null wrapper becomes nint.Zero, so the native function receives a null object pointer
		// instead of this method throwing; the same pattern is used for every object argument in
		// this class.
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_SubmixEffectPreset = SubmixEffectPreset != null ? SubmixEffectPreset.Inner.Ptr : nint.Zero;


		// Each ObjectParam takes the address of a local that holds the pointer, not the pointer
		// itself. The locals live on this method's stack, so their addresses stay valid for the
		// whole synchronous call. The out result is ignored because the function returns nothing.
		Inner.ProcessEvent("AddMasterSubmixEffect", [ new ObjectParam(&IntPtr_WorldContextObject), new ObjectParam(&IntPtr_SubmixEffectPreset) ], out IFunctionParam? returnParam_AddMasterSubmixEffect);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.AddSourceEffectToPresetChain
	public unsafe void AddSourceEffectToPresetChain(UObject WorldContextObject, USoundEffectSourcePresetChain PresetChain, FSourceEffectChainEntry Entry)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_PresetChain = PresetChain != null ? PresetChain.Inner.Ptr : nint.Zero;

		// Entry is a by-value copy of the caller's struct, so its address is that of a local; the
		// native side sees this copy, and any changes it makes do not reach the caller's variable.
		Inner.ProcessEvent("AddSourceEffectToPresetChain", [ new ObjectParam(&IntPtr_WorldContextObject), new ObjectParam(&IntPtr_PresetChain), new StructParam((nint)(&Entry), 16) ], out IFunctionParam? returnParam_AddSourceEffectToPresetChain);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.AddSubmixEffect
	public unsafe int AddSubmixEffect(UObject WorldContextObject, USoundSubmix SoundSubmix, USoundEffectSubmixPreset SubmixEffectPreset)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_SoundSubmix = SoundSubmix != null ? SoundSubmix.Inner.Ptr : nint.Zero;
		var IntPtr_SubmixEffectPreset = SubmixEffectPreset != null ? SubmixEffectPreset.Inner.Ptr : nint.Zero;


		Inner.ProcessEvent("AddSubmixEffect", [ new ObjectParam(&IntPtr_WorldContextObject), new ObjectParam(&IntPtr_SoundSubmix), new ObjectParam(&IntPtr_SubmixEffectPreset) ], out IFunctionParam? returnParam_AddSubmixEffect);

		// The returned parameter is cast first to IntParam and then to its copyable base to read
		// the value. For example, if the native side writes 3 into the return slot, this method
		// returns 3.
		return ((FunctionParamCopyable<int>)(IntParam)returnParam_AddSubmixEffect).Value;
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.ClearMasterSubmixEffects
	public unsafe void ClearMasterSubmixEffects(UObject WorldContextObject)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;

		// Only the world context is passed; a null context still reaches the native call as a zero
		// pointer.
		Inner.ProcessEvent("ClearMasterSubmixEffects", [ new ObjectParam(&IntPtr_WorldContextObject) ], out IFunctionParam? returnParam_ClearMasterSubmixEffects);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.ClearSubmixEffectChainOverride
	public unsafe void ClearSubmixEffectChainOverride(UObject WorldContextObject, USoundSubmix SoundSubmix, float FadeTimeSec)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_SoundSubmix = SoundSubmix != null ? SoundSubmix.Inner.Ptr : nint.Zero;

		// FadeTimeSec is a value parameter, so its address can be taken directly without pinning;
		// the float is passed by address like the object pointers.
		Inner.ProcessEvent("ClearSubmixEffectChainOverride", [ new ObjectParam(&IntPtr_WorldContextObject), new ObjectParam(&IntPtr_SoundSubmix), new FloatParam(&FadeTimeSec) ], out IFunctionParam? returnParam_ClearSubmixEffectChainOverride);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.ClearSubmixEffects
	public unsafe void ClearSubmixEffects(UObject WorldContextObject, USoundSubmix SoundSubmix)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_SoundSubmix = SoundSubmix != null ? SoundSubmix.Inner.Ptr : nint.Zero;


		// Same two-object forwarding as ClearSubmixEffectChainOverride, but with no fade time.
		Inner.ProcessEvent("ClearSubmixEffects", [ new ObjectParam(&IntPtr_WorldContextObject), new ObjectParam(&IntPtr_SoundSubmix) ], out IFunctionParam? returnParam_ClearSubmixEffects);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.GetMagnitudeForFrequencies
	public unsafe void GetMagnitudeForFrequencies(UObject WorldContextObject, ref TArray<float> Frequencies, ref TArray<float> Magnitudes, USoundSubmix SubmixToAnalyze)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_SubmixToAnalyze = SubmixToAnalyze != null ? SubmixToAnalyze.Inner.Ptr : nint.Zero;

		// Frequencies and Magnitudes are ref parameters, so they may refer to movable memory;
		// fixed pins both for the duration of the call so the native side can read and write the
		// array headers in place. The cast to TArray<int>* only changes the pointer type to the
		// one ArrayParam takes, and the address and contents are unchanged. Because the arrays are
		// passed by ref, whatever the call writes into Magnitudes is visible to the caller
		// afterwards.
		fixed(TArray<float>* ptr_Frequencies = &Frequencies)
		fixed(TArray<float>* ptr_Magnitudes = &Magnitudes)
		Inner.ProcessEvent("GetMagnitudeForFrequencies", [ new ObjectParam(&IntPtr_WorldContextObject), new ArrayParam((TArray<int>*)ptr_Frequencies), new ArrayParam((TArray<int>*)ptr_Magnitudes), new ObjectParam(&IntPtr_SubmixToAnalyze) ], out IFunctionParam? returnParam_GetMagnitudeForFrequencies);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.GetNumberOfEntriesInSourceEffectChain
	public unsafe int GetNumberOfEntriesInSourceEffectChain(UObject WorldContextObject, USoundEffectSourcePresetChain PresetChain)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_PresetChain = PresetChain != null ? PresetChain.Inner.Ptr : nint.Zero;


		// The preset chain and context are passed as pointers, and the count comes back only
		// through the returned parameter.
		Inner.ProcessEvent("GetNumberOfEntriesInSourceEffectChain", [ new ObjectParam(&IntPtr_WorldContextObject), new ObjectParam(&IntPtr_PresetChain) ], out IFunctionParam? returnParam_GetNumberOfEntriesInSourceEffectChain);

		// Read the same way as AddSubmixEffect's result: IntParam, then its copyable base, then
		// Value.
		return ((FunctionParamCopyable<int>)(IntParam)returnParam_GetNumberOfEntriesInSourceEffectChain).Value;
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.GetPhaseForFrequencies
	public unsafe void GetPhaseForFrequencies(UObject WorldContextObject, ref TArray<float> Frequencies, ref TArray<float> Phases, USoundSubmix SubmixToAnalyze)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_SubmixToAnalyze = SubmixToAnalyze != null ? SubmixToAnalyze.Inner.Ptr : nint.Zero;

		// Pinned and passed exactly as in GetMagnitudeForFrequencies, with Phases taking the place
		// of Magnitudes as the array the caller reads back.
		fixed(TArray<float>* ptr_Frequencies = &Frequencies)
		fixed(TArray<float>* ptr_Phases = &Phases)
		Inner.ProcessEvent("GetPhaseForFrequencies", [ new ObjectParam(&IntPtr_WorldContextObject), new ArrayParam((TArray<int>*)ptr_Frequencies), new ArrayParam((TArray<int>*)ptr_Phases), new ObjectParam(&IntPtr_SubmixToAnalyze) ], out IFunctionParam? returnParam_GetPhaseForFrequencies);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.IsAudioBusActive
	public unsafe bool IsAudioBusActive(UObject WorldContextObject, UAudioBus AudioBus)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_AudioBus = AudioBus != null ? AudioBus.Inner.Ptr : nint.Zero;


		Inner.ProcessEvent("IsAudioBusActive", [ new ObjectParam(&IntPtr_WorldContextObject), new ObjectParam(&IntPtr_AudioBus) ], out IFunctionParam? returnParam_IsAudioBusActive);

		// The boolean result is read straight from BoolParam without going through the copyable
		// base used for ints and floats.
		return ((BoolParam)returnParam_IsAudioBusActive).Value;
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.MakeFullSpectrumSpectralAnalysisBandSettings
	public unsafe TArray<FSoundSubmixSpectralAnalysisBandSettings> MakeFullSpectrumSpectralAnalysisBandSettings(int InNumBands, float InMinimumFrequency, float InMaximumFrequency, int InAttackTimeMsec, int InReleaseTimeMsec)
	{

		// Takes no world context and no objects, only scalar settings, each passed by the address
		// of its value parameter.
		Inner.ProcessEvent("MakeFullSpectrumSpectralAnalysisBandSettings", [ new IntParam(&InNumBands), new FloatParam(&InMinimumFrequency), new FloatParam(&InMaximumFrequency), new IntParam(&InAttackTimeMsec), new IntParam(&InReleaseTimeMsec) ], out IFunctionParam returnParam_MakeFullSpectrumSpectralAnalysisBandSettings);

		// The array starts as default, and Write then stores the returned array into this local's
		// address; the cast chain mirrors how array arguments are passed, with int as the element
		// type the parameter classes use.
		TArray<FSoundSubmixSpectralAnalysisBandSettings> OutBandSettings = default;
		((FunctionParamCopyable<TArray<int>>)(ArrayParam)returnParam_MakeFullSpectrumSpectralAnalysisBandSettings).Write((nint)(&OutBandSettings));
		
		return OutBandSettings;
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.MakeMusicalSpectralAnalysisBandSettings
	public unsafe TArray<FSoundSubmixSpectralAnalysisBandSettings> MakeMusicalSpectralAnalysisBandSettings(int InNumSemitones, EMusicalNoteName InStartingMusicalNote, int InStartingOctave, int InAttackTimeMsec, int InReleaseTimeMsec)
	{

		// The note name is passed through EnumParam by its raw address, with the same size
		// argument as every other enum in this class.
		Inner.ProcessEvent("MakeMusicalSpectralAnalysisBandSettings", [ new IntParam(&InNumSemitones), new EnumParam((nint)(&InStartingMusicalNote), 1), new IntParam(&InStartingOctave), new IntParam(&InAttackTimeMsec), new IntParam(&InReleaseTimeMsec) ], out IFunctionParam returnParam_MakeMusicalSpectralAnalysisBandSettings);

		// Same result handling as MakeFullSpectrumSpectralAnalysisBandSettings: start from
		// default, then write the returned array into the local.
		TArray<FSoundSubmixSpectralAnalysisBandSettings> OutBandSettings = default;
		((FunctionParamCopyable<TArray<int>>)(ArrayParam)returnParam_MakeMusicalSpectralAnalysisBandSettings).Write((nint)(&OutBandSettings));
		
		return OutBandSettings;
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.MakePresetSpectralAnalysisBandSettings
	public unsafe TArray<FSoundSubmixSpectralAnalysisBandSettings> MakePresetSpectralAnalysisBandSettings(EAudioSpectrumBandPresetType InBandPresetType, int InNumBands, int InAttackTimeMsec, int InReleaseTimeMsec)
	{

		// The preset type enum comes first, then the band count and timing values in argument
		// order.
		Inner.ProcessEvent("MakePresetSpectralAnalysisBandSettings", [ new EnumParam((nint)(&InBandPresetType), 1), new IntParam(&InNumBands), new IntParam(&InAttackTimeMsec), new IntParam(&InReleaseTimeMsec) ], out IFunctionParam returnParam_MakePresetSpectralAnalysisBandSettings);

		// Result copied into a default local in the same way as the other band setting builders.
		TArray<FSoundSubmixSpectralAnalysisBandSettings> OutBandSettings = default;
		((FunctionParamCopyable<TArray<int>>)(ArrayParam)returnParam_MakePresetSpectralAnalysisBandSettings).Write((nint)(&OutBandSettings));
		
		return OutBandSettings;
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.PauseRecordingOutput
	public unsafe void PauseRecordingOutput(UObject WorldContextObject, USoundSubmix SubmixToPause)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_SubmixToPause = SubmixToPause != null ? SubmixToPause.Inner.Ptr : nint.Zero;


		// Forwards only the context and the submix; nothing is read back.
		Inner.ProcessEvent("PauseRecordingOutput", [ new ObjectParam(&IntPtr_WorldContextObject), new ObjectParam(&IntPtr_SubmixToPause) ], out IFunctionParam? returnParam_PauseRecordingOutput);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.PrimeSoundCueForPlayback
	public unsafe void PrimeSoundCueForPlayback(USoundCue SoundCue)
	{
		// Unlike most wrappers here, this one takes no world context; only the cue pointer is
		// sent.
		var IntPtr_SoundCue = SoundCue != null ? SoundCue.Inner.Ptr : nint.Zero;

		Inner.ProcessEvent("PrimeSoundCueForPlayback", [ new ObjectParam(&IntPtr_SoundCue) ], out IFunctionParam? returnParam_PrimeSoundCueForPlayback);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.PrimeSoundForPlayback
	public unsafe void PrimeSoundForPlayback(USoundWave SoundWave, FScriptDelegate OnLoadCompletion)
	{
		var IntPtr_SoundWave = SoundWave != null ? SoundWave.Inner.Ptr : nint.Zero;

		// The delegate struct is passed by the address of this value parameter, so the native side
		// works with this method's copy of it.
		Inner.ProcessEvent("PrimeSoundForPlayback", [ new ObjectParam(&IntPtr_SoundWave), new DelegateParam(&OnLoadCompletion) ], out IFunctionParam? returnParam_PrimeSoundForPlayback);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.RemoveMasterSubmixEffect
	public unsafe void RemoveMasterSubmixEffect(UObject WorldContextObject, USoundEffectSubmixPreset SubmixEffectPreset)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_SubmixEffectPreset = SubmixEffectPreset != null ? SubmixEffectPreset.Inner.Ptr : nint.Zero;


		// Mirrors AddMasterSubmixEffect with the same two pointers.
		Inner.ProcessEvent("RemoveMasterSubmixEffect", [ new ObjectParam(&IntPtr_WorldContextObject), new ObjectParam(&IntPtr_SubmixEffectPreset) ], out IFunctionParam? returnParam_RemoveMasterSubmixEffect);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.RemoveSourceEffectFromPresetChain
	public unsafe void RemoveSourceEffectFromPresetChain(UObject WorldContextObject, USoundEffectSourcePresetChain PresetChain, int EntryIndex)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_PresetChain = PresetChain != null ? PresetChain.Inner.Ptr : nint.Zero;


		// EntryIndex is forwarded unchecked; any range handling is left to the native function.
		Inner.ProcessEvent("RemoveSourceEffectFromPresetChain", [ new ObjectParam(&IntPtr_WorldContextObject), new ObjectParam(&IntPtr_PresetChain), new IntParam(&EntryIndex) ], out IFunctionParam? returnParam_RemoveSourceEffectFromPresetChain);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.RemoveSubmixEffect
	public unsafe void RemoveSubmixEffect(UObject WorldContextObject, USoundSubmix SoundSubmix, USoundEffectSubmixPreset SubmixEffectPreset)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_SoundSubmix = SoundSubmix != null ? SoundSubmix.Inner.Ptr : nint.Zero;
		var IntPtr_SubmixEffectPreset = SubmixEffectPreset != null ? SubmixEffectPreset.Inner.Ptr : nint.Zero;


		// Same three pointers as AddSubmixEffect, but the out result is ignored.
		Inner.ProcessEvent("RemoveSubmixEffect", [ new ObjectParam(&IntPtr_WorldContextObject), new ObjectParam(&IntPtr_SoundSubmix), new ObjectParam(&IntPtr_SubmixEffectPreset) ], out IFunctionParam? returnParam_RemoveSubmixEffect);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.RemoveSubmixEffectAtIndex
	public unsafe void RemoveSubmixEffectAtIndex(UObject WorldContextObject, USoundSubmix SoundSubmix, int SubmixChainIndex)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_SoundSubmix = SoundSubmix != null ? SoundSubmix.Inner.Ptr : nint.Zero;


		// SubmixChainIndex is forwarded as given, with no range check on this side.
		Inner.ProcessEvent("RemoveSubmixEffectAtIndex", [ new ObjectParam(&IntPtr_WorldContextObject), new ObjectParam(&IntPtr_SoundSubmix), new IntParam(&SubmixChainIndex) ], out IFunctionParam? returnParam_RemoveSubmixEffectAtIndex);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.RemoveSubmixEffectPreset
	public unsafe void RemoveSubmixEffectPreset(UObject WorldContextObject, USoundSubmix SoundSubmix, USoundEffectSubmixPreset SubmixEffectPreset)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_SoundSubmix = SoundSubmix != null ? SoundSubmix.Inner.Ptr : nint.Zero;
		var IntPtr_SubmixEffectPreset = SubmixEffectPreset != null ? SubmixEffectPreset.Inner.Ptr : nint.Zero;


		// Same arguments and order as RemoveSubmixEffect, sent under a different function name.
		Inner.ProcessEvent("RemoveSubmixEffectPreset", [ new ObjectParam(&IntPtr_WorldContextObject), new ObjectParam(&IntPtr_SoundSubmix), new ObjectParam(&IntPtr_SubmixEffectPreset) ], out IFunctionParam? returnParam_RemoveSubmixEffectPreset);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.RemoveSubmixEffectPresetAtIndex
	public unsafe void RemoveSubmixEffectPresetAtIndex(UObject WorldContextObject, USoundSubmix SoundSubmix, int SubmixChainIndex)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_SoundSubmix = SoundSubmix != null ? SoundSubmix.Inner.Ptr : nint.Zero;


		// Same arguments as RemoveSubmixEffectAtIndex, sent under a different function name.
		Inner.ProcessEvent("RemoveSubmixEffectPresetAtIndex", [ new ObjectParam(&IntPtr_WorldContextObject), new ObjectParam(&IntPtr_SoundSubmix), new IntParam(&SubmixChainIndex) ], out IFunctionParam? returnParam_RemoveSubmixEffectPresetAtIndex);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.ReplaceSoundEffectSubmix
	public unsafe void ReplaceSoundEffectSubmix(UObject WorldContextObject, USoundSubmix InSoundSubmix, int SubmixChainIndex, USoundEffectSubmixPreset SubmixEffectPreset)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_InSoundSubmix = InSoundSubmix != null ? InSoundSubmix.Inner.Ptr : nint.Zero;
		var IntPtr_SubmixEffectPreset = SubmixEffectPreset != null ? SubmixEffectPreset.Inner.Ptr : nint.Zero;


		// The chain index sits between the two object pointers, following the C# argument order.
		Inner.ProcessEvent("ReplaceSoundEffectSubmix", [ new ObjectParam(&IntPtr_WorldContextObject), new ObjectParam(&IntPtr_InSoundSubmix), new IntParam(&SubmixChainIndex), new ObjectParam(&IntPtr_SubmixEffectPreset) ], out IFunctionParam? returnParam_ReplaceSoundEffectSubmix);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.ReplaceSubmixEffect
	public unsafe void ReplaceSubmixEffect(UObject WorldContextObject, USoundSubmix InSoundSubmix, int SubmixChainIndex, USoundEffectSubmixPreset SubmixEffectPreset)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_InSoundSubmix = InSoundSubmix != null ? InSoundSubmix.Inner.Ptr : nint.Zero;
		var IntPtr_SubmixEffectPreset = SubmixEffectPreset != null ? SubmixEffectPreset.Inner.Ptr : nint.Zero;


		// Same argument layout as ReplaceSoundEffectSubmix, under a different function name.
		Inner.ProcessEvent("ReplaceSubmixEffect", [ new ObjectParam(&IntPtr_WorldContextObject), new ObjectParam(&IntPtr_InSoundSubmix), new IntParam(&SubmixChainIndex), new ObjectParam(&IntPtr_SubmixEffectPreset) ], out IFunctionParam? returnParam_ReplaceSubmixEffect);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.ResumeRecordingOutput
	public unsafe void ResumeRecordingOutput(UObject WorldContextObject, USoundSubmix SubmixToPause)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_SubmixToPause = SubmixToPause != null ? SubmixToPause.Inner.Ptr : nint.Zero;


		// The parameter name SubmixToPause is reused here, but the pointer is forwarded exactly as
		// in PauseRecordingOutput.
		Inner.ProcessEvent("ResumeRecordingOutput", [ new ObjectParam(&IntPtr_WorldContextObject), new ObjectParam(&IntPtr_SubmixToPause) ], out IFunctionParam? returnParam_ResumeRecordingOutput);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.SetBypassSourceEffectChainEntry
	public unsafe void SetBypassSourceEffectChainEntry(UObject WorldContextObject, USoundEffectSourcePresetChain PresetChain, int EntryIndex, bool bBypassed)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_PresetChain = PresetChain != null ? PresetChain.Inner.Ptr : nint.Zero;

		// The bool is passed by address through BoolParam together with a fixed extra argument
		// that is the same for this class's only bool argument.
		Inner.ProcessEvent("SetBypassSourceEffectChainEntry", [ new ObjectParam(&IntPtr_WorldContextObject), new ObjectParam(&IntPtr_PresetChain), new IntParam(&EntryIndex), new BoolParam(&bBypassed, 255) ], out IFunctionParam? returnParam_SetBypassSourceEffectChainEntry);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.SetSubmixEffectChainOverride
	public unsafe void SetSubmixEffectChainOverride(UObject WorldContextObject, USoundSubmix SoundSubmix, TArray<Ptr<USoundEffectSubmixPreset_Repr>> SubmixEffectPresetChain, float FadeTimeSec)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_SoundSubmix = SoundSubmix != null ? SoundSubmix.Inner.Ptr : nint.Zero;


		// SubmixEffectPresetChain is a by-value copy of the array header, so its address can be
		// taken without fixed; the element storage it points to is shared with the caller's array
		// rather than copied.
		Inner.ProcessEvent("SetSubmixEffectChainOverride", [ new ObjectParam(&IntPtr_WorldContextObject), new ObjectParam(&IntPtr_SoundSubmix), new ArrayParam((TArray<int>*)(&SubmixEffectPresetChain)), new FloatParam(&FadeTimeSec) ], out IFunctionParam? returnParam_SetSubmixEffectChainOverride);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.StartAnalyzingOutput
	public unsafe void StartAnalyzingOutput(UObject WorldContextObject, USoundSubmix SubmixToAnalyze, EFFTSize FFTSize, EFFTPeakInterpolationMethod InterpolationMethod, EFFTWindowType WindowType, float HopSize, EAudioSpectrumType SpectrumType)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_SubmixToAnalyze = SubmixToAnalyze != null ? SubmixToAnalyze.Inner.Ptr : nint.Zero;

		// Four enum settings and the hop size are passed in argument order, each by the address of
		// its own value parameter.
		Inner.ProcessEvent("StartAnalyzingOutput", [ new ObjectParam(&IntPtr_WorldContextObject), new ObjectParam(&IntPtr_SubmixToAnalyze), new EnumParam((nint)(&FFTSize), 1), new EnumParam((nint)(&InterpolationMethod), 1), new EnumParam((nint)(&WindowType), 1), new FloatParam(&HopSize), new EnumParam((nint)(&SpectrumType), 1) ], out IFunctionParam? returnParam_StartAnalyzingOutput);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.StartAudioBus
	public unsafe void StartAudioBus(UObject WorldContextObject, UAudioBus AudioBus)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_AudioBus = AudioBus != null ? AudioBus.Inner.Ptr : nint.Zero;


		// Same two-pointer forwarding as IsAudioBusActive, with no result read.
		Inner.ProcessEvent("StartAudioBus", [ new ObjectParam(&IntPtr_WorldContextObject), new ObjectParam(&IntPtr_AudioBus) ], out IFunctionParam? returnParam_StartAudioBus);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.StartRecordingOutput
	public unsafe void StartRecordingOutput(UObject WorldContextObject, float ExpectedDuration, USoundSubmix SubmixToRecord)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_SubmixToRecord = SubmixToRecord != null ? SubmixToRecord.Inner.Ptr : nint.Zero;


		// The expected duration comes before the submix pointer, following the C# argument order.
		Inner.ProcessEvent("StartRecordingOutput", [ new ObjectParam(&IntPtr_WorldContextObject), new FloatParam(&ExpectedDuration), new ObjectParam(&IntPtr_SubmixToRecord) ], out IFunctionParam? returnParam_StartRecordingOutput);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.StopAnalyzingOutput
	public unsafe void StopAnalyzingOutput(UObject WorldContextObject, USoundSubmix SubmixToStopAnalyzing)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_SubmixToStopAnalyzing = SubmixToStopAnalyzing != null ? SubmixToStopAnalyzing.Inner.Ptr : nint.Zero;


		// Forwards the context and submix pointers with nothing read back.
		Inner.ProcessEvent("StopAnalyzingOutput", [ new ObjectParam(&IntPtr_WorldContextObject), new ObjectParam(&IntPtr_SubmixToStopAnalyzing) ], out IFunctionParam? returnParam_StopAnalyzingOutput);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.StopAudioBus
	public unsafe void StopAudioBus(UObject WorldContextObject, UAudioBus AudioBus)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_AudioBus = AudioBus != null ? AudioBus.Inner.Ptr : nint.Zero;


		// Mirrors StartAudioBus with the same two pointers.
		Inner.ProcessEvent("StopAudioBus", [ new ObjectParam(&IntPtr_WorldContextObject), new ObjectParam(&IntPtr_AudioBus) ], out IFunctionParam? returnParam_StopAudioBus);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.StopRecordingOutput
	public unsafe USoundWave StopRecordingOutput(UObject WorldContextObject, EAudioRecordingExportType ExportType, FString Name, FString Path, USoundSubmix SubmixToRecord, USoundWave ExistingSoundWaveToOverwrite)
	{
		var IntPtr_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
		var IntPtr_SubmixToRecord = SubmixToRecord != null ? SubmixToRecord.Inner.Ptr : nint.Zero;
		var IntPtr_ExistingSoundWaveToOverwrite = ExistingSoundWaveToOverwrite != null ? ExistingSoundWaveToOverwrite.Inner.Ptr : nint.Zero;


		// Name and Path are FString value parameters, passed by the address of this method's
		// copies through StringParam.
		Inner.ProcessEvent("StopRecordingOutput", [ new ObjectParam(&IntPtr_WorldContextObject), new EnumParam((nint)(&ExportType), 1), new StringParam(&Name), new StringParam(&Path), new ObjectParam(&IntPtr_SubmixToRecord), new ObjectParam(&IntPtr_ExistingSoundWaveToOverwrite) ], out IFunctionParam? returnParam_StopRecordingOutput);

		// The returned object comes back as a raw native pointer, read through ObjectParam's
		// copyable base.
		var outparam_StopRecordingOutput = ((FunctionParamCopyable<nint>)(ObjectParam)returnParam_StopRecordingOutput).Value;
		// A zero pointer is mapped to null; otherwise a new USoundWave wrapper is built through
		// the factory with genOffsets true, so that type's offset table is filled if it is still
		// empty. Each call creates a fresh wrapper even for the same native object.
		return outparam_StopRecordingOutput == nint.Zero ? null : new USoundWave(Inner.GetFactory().CreateUObject(outparam_StopRecordingOutput), true);
	}

	// Function UnrealAudio.AudioMixerBlueprintLibrary.TrimAudioCache
	public unsafe float TrimAudioCache(float InMegabytesToFree)
	{

		// Takes no world context; only the megabyte amount is sent.
		Inner.ProcessEvent("TrimAudioCache", [ new FloatParam(&InMegabytesToFree) ], out IFunctionParam returnParam_TrimAudioCache);

		// The float result is read the same way as the int results, through its copyable base.
		return ((FunctionParamCopyable<float>)(FloatParam)returnParam_TrimAudioCache).Value;
	}
}
