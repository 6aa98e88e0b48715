/*
 * Mirrors a native settings block byte for byte through explicit offsets, grouping synth tone
 * settings, granular engine settings, two source object pointers and stereo widener settings.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Used to store a runtime representation of of the settings for this component
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x68)]
public struct FMotoSynthRuntimeSettings
{
    [FieldOffset(0x0)] public bool bSynthToneEnabled;
    
    [FieldOffset(0x4)] public float SynthToneVolume;
    
    [FieldOffset(0x8)] public float SynthToneFilterFrequency;
    
    [FieldOffset(0xc)] public int SynthOctaveShift;
    
    [FieldOffset(0x10)] public bool bGranularEngineEnabled;
    
    [FieldOffset(0x14)] public float GranularEngineVolume;
    
    [FieldOffset(0x18)] public float GranularEnginePitchScale;
    
    [FieldOffset(0x1c)] public int NumSamplesToCrossfadeBetweenGrains;
    
    [FieldOffset(0x20)] public int NumGrainTableEntriesPerGrain;
    
    [FieldOffset(0x24)] public int GrainTableRandomOffsetForConstantRPMs;
    
    [FieldOffset(0x28)] public int GrainCrossfadeSamplesForConstantRPMs;
    
    /// <summary>
    /// Offset 0x2c is skipped so this pointer lands on an 8-byte boundary; both source fields are
    /// raw unmanaged pointers, so reading through them needs an unsafe context and valid native
    /// memory.
    /// </summary>
    [FieldOffset(0x30)] public unsafe UMotoSynthSource_Repr* AccelerationSource;
    
    [FieldOffset(0x38)] public unsafe UMotoSynthSource_Repr* DecelerationSource;
    
    [FieldOffset(0x40)] public bool bStereoWidenerEnabled;
    
    [FieldOffset(0x44)] public float StereoDelayMsec;
    
    [FieldOffset(0x48)] public float StereoFeedback;
    
    [FieldOffset(0x4c)] public float StereoWidenerWetlevel;
    
    [FieldOffset(0x50)] public float StereoWidenerDryLevel;
    
    [FieldOffset(0x54)] public float StereoWidenerDelayRatio;
    
    [FieldOffset(0x58)] public bool bStereoWidenerFilterEnabled;
    
    [FieldOffset(0x5c)] public float StereoWidenerFilterFrequency;
    
    /// <summary>
    /// This last float ends at 0x64, and the declared size of 0x68 rounds the struct up to a
    /// multiple of 8.
    /// </summary>
    [FieldOffset(0x60)] public float StereoWidenerFilterQ;
}
