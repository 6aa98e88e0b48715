using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UMonoWaveTableSynthPreset managed.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x110, Pack = 0x10)]
public unsafe struct UMonoWaveTableSynthPreset_Repr
{
    /// <summary>
    /// The managed offsets below must match the native object; Size 0x110 covers the whole object.
    /// </summary>
    [FieldOffset(0x0)]
    public UObject_Repr Super;

    [FieldOffset(0x38)]
    public FString PresetName;

    /// <summary>
    /// Sits at 0x48, before the int at 0x4c; the padding keeps the int 4-byte aligned.
    /// </summary>
    [FieldOffset(0x48)]
    public bool bLockKeyframesToGridBool;

    /// <summary>
    /// If true, locks the keyframes in the Waveform Editor to grid lines
    /// </summary>
    [FieldOffset(0x4c)]
    public int LockKeyframesToGrid;

    /// <summary>
    /// Number of the waveform samples to cache for each keyframe when synth is in waveshaping mode. Zero equals to runtime playback sample rate and higher values will have worse performance.
    /// </summary>
    [FieldOffset(0x68)]
    public int WaveTableResolution;

    /// <summary>
    /// An array of one or more waveshaping transfer functions. A single function for mono waveshaping while multiple functions can be used for multi-channel waveshaping.
    /// </summary>
    [FieldOffset(0x70)]
    public TArray<FRuntimeFloatCurve> WaveTable;

    /// <summary>
    /// The byte right after the 16-byte array at 0x70, which ends at 0x80.
    /// </summary>
    [FieldOffset(0x80)]
    public bool bNormalizeWaveTables;

    /// <summary>
    /// Same rule as the other ToManaged: call it only on a struct that is already in native memory.
    /// </summary>
    public UMonoWaveTableSynthPreset ToManaged(IUnrealFactory factory) { fixed (UMonoWaveTableSynthPreset_Repr* ptr = &this) { return new UMonoWaveTableSynthPreset(factory.CreateUObject((nint)ptr), true); } }
}
