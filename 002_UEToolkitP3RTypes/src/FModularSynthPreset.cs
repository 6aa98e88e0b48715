using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Represents a complete preset for the modular synthesizer
/// This is the main structure for storing synthesizer configurations
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xe0)]
public struct FModularSynthPreset
{
    /// <summary>
    /// Base row data at offset zero, so the preset can sit directly in a data table row. Every
    /// field after it is at a fixed offset; the struct must stay exactly 0xe0 bytes or the engine
    /// memory it maps will be misread.
    /// </summary>
    [FieldOffset(0x0)] public FTableRowBase Super;

    /// <summary>
    /// Enable polyphonic voice allocation for chord support
    /// </summary>
    [FieldOffset(0x8)] public bool bEnablePolyphony;

    /// <summary>
    /// First oscillator waveform type
    /// Determines the basic sound character of the first oscillator
    /// </summary>
    [FieldOffset(0xc)] public ESynth1OscType Osc1Type;

    /// <summary>
    /// First oscillator volume (0.0 = silent, 1.0 = full volume)
    /// </summary>
    [FieldOffset(0x10)] public float Osc1Gain;

    /// <summary>
    /// First oscillator octave offset (-2 to +2)
    /// Allows playing the same note in different octaves between oscillators
    /// </summary>
    [FieldOffset(0x14)] public float Osc1Octave;

    /// <summary>
    /// First oscillator semitone offset (-12 to +12)
    /// Fine pitch adjustment in semitones for harmonic effects
    /// </summary>
    [FieldOffset(0x18)] public float Osc1Semitones;

    /// <summary>
    /// First oscillator cents offset (-100 to +100)
    /// Micro-tuning adjustment for detuning effects and slight pitch variations
    /// </summary>
    [FieldOffset(0x1c)] public float Osc1Cents;

    /// <summary>
    /// First oscillator pulse width for pulse wave (0.0 to 1.0)
    /// Controls the duty cycle of pulse waves - 0.5 is square wave
    /// </summary>
    [FieldOffset(0x20)] public float Osc1PulseWidth;

    /// <summary>
    /// Second oscillator waveform type
    /// Usually set to Off for single oscillator mode, or a different type to create harmonic content
    /// </summary>
    [FieldOffset(0x24)] public ESynth1OscType Osc2Type;

    /// <summary>
    /// Second oscillator volume (0.0 = silent, 1.0 = full volume)
    /// </summary>
    [FieldOffset(0x28)] public float Osc2Gain;

    /// <summary>
    /// Second oscillator octave offset (-2 to +2)
    /// Allows playing the same note in different octaves between oscillators
    /// </summary>
    [FieldOffset(0x2c)] public float Osc2Octave;

    /// <summary>
    /// Second oscillator semitone offset (-12 to +12)
    /// Fine pitch adjustment in semitones for harmonic effects
    /// </summary>
    [FieldOffset(0x30)] public float Osc2Semitones;

    /// <summary>
    /// Second oscillator cents offset (-100 to +100)
    /// Micro-tuning adjustment for detuning effects and slight pitch variations
    /// </summary>
    [FieldOffset(0x34)] public float Osc2Cents;

    /// <summary>
    /// Second oscillator pulse width for pulse wave (0.0 to 1.0)
    /// Controls the duty cycle of pulse waves - 0.5 is square wave
    /// </summary>
    [FieldOffset(0x38)] public float Osc2PulseWidth;

    /// <summary>
    /// Portamento (glide) amount in seconds
    /// Controls how long the synth takes to glide between notes in monophonic mode
    /// </summary>
    [FieldOffset(0x3c)] public float Portamento;

    /// <summary>
    /// Enable unison mode
    /// Duplicates voices and spreads them across the stereo field for fuller sound
    /// </summary>
    [FieldOffset(0x40)] public bool bEnableUnison;

    /// <summary>
    /// Enable second oscillator hard sync to first oscillator
    /// Oscillator 2 resets its phase every time oscillator 1 completes a cycle, creating harmonically rich timbres
    /// Note: Requires polyphonic mode. Does not work with monophonic modes.
    /// </summary>
    [FieldOffset(0x40)] public bool bEnableOscillatorSync;

    /// <summary>
    /// Unison stereo spread amount (0.0 to 1.0)
    /// Controls how wide the stereo field is when multiple voices are used
    /// </summary>
    [FieldOffset(0x44)] public float Spread;

    /// <summary>
    /// Overall pan position (-1.0 = left, 0.0 = center, 1.0 = right)
    /// </summary>
    [FieldOffset(0x48)] public float Pan;

    /// <summary>
    /// First LFO (Low Frequency Oscillator) frequency in Hz
    /// Controls the speed of the first modulation oscillator
    /// </summary>
    [FieldOffset(0x4c)] public float LFO1Frequency;

    /// <summary>
    /// First LFO gain/depth (0.0 = no modulation, 1.0 = full modulation)
    /// Controls how much the LFO affects its connected parameter
    /// </summary>
    [FieldOffset(0x50)] public float LFO1Gain;

    /// <summary>
    /// First LFO waveform shape
    /// Sine creates smooth modulation, Saw creates ramping, Square creates abrupt changes
    /// </summary>
    [FieldOffset(0x54)] public ESynthLFOType LFO1Type;

    /// <summary>
    /// First LFO playback mode
    /// OneShot plays once, Attack triggers on note start, Release triggers on note end, Sustain continues throughout
    /// </summary>
    [FieldOffset(0x55)] public ESynthLFOMode LFO1Mode;

    /// <summary>
    /// First LFO destination parameter
    /// Amplitude = volume, Pitch = frequency, Filter = cutoff frequency, Pan = stereo position
    /// </summary>
    [FieldOffset(0x56)] public ESynthLFOPatchType LFO1PatchType;

    /// <summary>
    /// Second LFO frequency in Hz (0.1 to 20.0)
    /// </summary>
    [FieldOffset(0x58)] public float LFO2Frequency;

    /// <summary>
    /// Second LFO gain/depth (0.0 to 1.0)
    /// </summary>
    [FieldOffset(0x5c)] public float LFO2Gain;

    /// <summary>
    /// Second LFO waveform shape
    /// Provides sine, saw, sawreverse, square, and triangle waveforms for various modulation effects
    /// </summary>
    [FieldOffset(0x60)] public ESynthLFOType LFO2Type;

    /// <summary>
    /// Second LFO playback mode
    /// OneShot plays once, Attack triggers on note start, Release triggers on note end, Sustain continues throughout
    /// </summary>
    [FieldOffset(0x61)] public ESynthLFOMode LFO2Mode;

    /// <summary>
    /// Second LFO destination parameter
    /// Amplitude = volume, Pitch = frequency, Filter = cutoff frequency, Pan = stereo position
    /// </summary>
    [FieldOffset(0x62)] public ESynthLFOPatchType LFO2PatchType;

    /// <summary>
    /// Main amplitude envelope start level in decibels
    /// Sets the initial volume level when the note begins
    /// </summary>
    [FieldOffset(0x64)] public float GainDb;

    /// <summary>
    /// Main amplitude envelope attack time in seconds
    /// Time it takes for the volume to reach peak after note start
    /// </summary>
    [FieldOffset(0x68)] public float AttackTime;

    /// <summary>
    /// Main amplitude envelope decay time in seconds
    /// Time it takes to fall from peak to sustain level
    /// </summary>
    [FieldOffset(0x6c)] public float DecayTime;

    /// <summary>
    /// Main amplitude envelope sustain gain in decibels
    /// Level maintained while note is held
    /// </summary>
    [FieldOffset(0x70)] public float SustainGain;

    /// <summary>
    /// Main amplitude envelope release time in seconds
    /// Time it takes to fade from sustain to silence after note ends
    /// </summary>
    [FieldOffset(0x74)] public float ReleaseTime;

    /// <summary>
    /// Modulation envelope destination patch type
    /// Determines which parameter is controlled by this envelope
    /// Options: None, Volume, Pan, HPFCutoff, LPFCutoff, Oscillator1&2, Oscillator1, Oscillator2
    /// </summary>
    [FieldOffset(0x78)] public ESynthModEnvPatch ModEnvPatchType;

    /// <summary>
    /// Modulation envelope bias patch type
    /// Determines which parameter is controlled by the note pitch bias (how pitch affects the modulation)
    /// Options: None, Volume, Pan, HPFCutoff, LPFCutoff, Oscillator1&2, Oscillator1, Oscillator2
    /// </summary>
    [FieldOffset(0x79)] public ESynthModEnvBiasPatch ModEnvBiasPatchType;

    /// <summary>
    /// Invert the modulation envelope direction
    /// When true, inverts the envelope by walking it backwards (shifts Release, Sustain, Decay, Attack sequentially)
    /// </summary>
    [FieldOffset(0x7c)] public bool bInvertModulationEnvelope;

    /// <summary>
    /// Invert the modulation envelope bias
    /// When true, flips the bias direction (how higher/lower notes affect the modulation)
    /// </summary>
    [FieldOffset(0x7c)] public bool bInvertModulationEnvelopeBias;

    /// <summary>
    /// Modulation envelope depth/amount (0.0 = no modulation, 1.0 = full modulation)
    /// Controls how strongly the modulation envelope affects its target parameter
    /// </summary>
    [FieldOffset(0x80)] public float ModulationEnvelopeDepth;

    /// <summary>
    /// Modulation envelope attack time in seconds
    /// Time it takes for the modulation effect to reach peak after note start
    /// </summary>
    [FieldOffset(0x84)] public float ModulationEnvelopeAttackTime;

    /// <summary>
    /// Modulation envelope decay time in seconds
    /// Time it takes for the modulation effect to fall from peak to sustain level
    /// </summary>
    [FieldOffset(0x88)] public float ModulationEnvelopeDecayTime;

    /// <summary>
    /// Modulation envelope sustain gain (0.0 to 1.0)
    /// Level maintained while note is held - 0.0 = no modulation, 1.0 = full modulation
    /// </summary>
    [FieldOffset(0x8c)] public float ModulationEnvelopeSustainGain;

    /// <summary>
    /// Modulation envelope release time in seconds
    /// Time it takes to fade out the modulation effect after note ends
    /// </summary>
    [FieldOffset(0x90)] public float ModulationEnvelopeReleaseTime;

    /// <summary>
    /// Legato mode - allows smooth note transitions without retriggering envelopes
    /// When enabled, overlapping notes will glide smoothly between pitches
    /// </summary>
    [FieldOffset(0x94)] public bool bLegato;

    /// <summary>
    /// Retrigger envelopes and LFOs when playing overlapping notes
    /// When enabled, starting a new note while another is playing will restart envelopes and LFOs
    /// </summary>
    [FieldOffset(0x94)] public bool bRetrigger;

    /// <summary>
    /// Filter cutoff frequency in Hz
    /// Controls the brightness and character of the sound
    /// </summary>
    [FieldOffset(0x98)] public float FilterFrequency;

    /// <summary>
    /// Filter resonance/Q factor
    /// Higher values create more pronounced resonance at the cutoff frequency
    /// </summary>
    [FieldOffset(0x9c)] public float FilterQ;

    /// <summary>
    /// Filter type
    /// HighPass removes low frequencies, LowPass removes high frequencies
    /// </summary>
    [FieldOffset(0xa0)] public ESynthFilterType FilterType;

    /// <summary>
    /// Filter algorithm
    /// StateVariable is simpler and CPU-efficient, MoogLadder provides authentic vintage analog synth sound
    /// </summary>
    [FieldOffset(0xa1)] public ESynthFilterAlgorithm FilterAlgorithm;

    /// <summary>
    /// Enable stereo delay effect
    /// Adds spatial depth and rhythmic delay effects
    /// </summary>
    [FieldOffset(0xa4)] public bool bStereoDelayEnabled;

    /// <summary>
    /// Stereo delay timing mode
    /// MilliSeconds uses absolute timing, Sync locks to musical tempo
    /// </summary>
    [FieldOffset(0xa8)] public ESynthStereoDelayMode StereoDelayMode;

    /// <summary>
    /// Stereo delay time
    /// In milliseconds (1-2000) or musical divisions depending on mode
    /// </summary>
    [FieldOffset(0xac)] public float StereoDelayTime;

    /// <summary>
    /// Stereo delay feedback amount (0.0 to 1.0)
    /// Controls how much of the delayed signal is fed back for multiple repeats
    /// </summary>
    [FieldOffset(0xb0)] public float StereoDelayFeedback;

    /// <summary>
    /// Stereo delay wet mix level (0.0 to 1.0)
    /// Controls the volume of the delayed signal in the mix
    /// </summary>
    [FieldOffset(0xb4)] public float StereoDelayWetlevel;

    /// <summary>
    /// Stereo delay ratio for width control (0.0 to 1.0)
    /// Creates stereo width effects between left and right channels
    /// </summary>
    [FieldOffset(0xb8)] public float StereoDelayRatio;

    /// <summary>
    /// Enable chorus effect
    /// Creates shimmering and thickening effects with modulated delays
    /// </summary>
    [FieldOffset(0xbc)] public bool bChorusEnabled;

    /// <summary>
    /// Chorus modulation depth (0.0 to 1.0)
    /// Controls how much the delay time varies during modulation
    /// </summary>
    [FieldOffset(0xc0)] public float ChorusDepth;

    /// <summary>
    /// Chorus feedback amount (0.0 to 1.0)
    /// Controls feedback for more intense chorus effects
    /// </summary>
    [FieldOffset(0xc4)] public float ChorusFeedback;

    /// <summary>
    /// Chorus modulation frequency in Hz (0.1 to 20)
    /// Controls the speed of the chorus modulation
    /// </summary>
    [FieldOffset(0xc8)] public float ChorusFrequency;

    /// <summary>
    /// List of patches stored in this preset
    /// </summary>
    [FieldOffset(0xd0)] public TArray<FEpicSynth1Patch> Patches;
}
