using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UMonoWaveTableSynthPreset.
/// </summary>
public partial class UMonoWaveTableSynthPreset : UObject, ITypeRepr<UMonoWaveTableSynthPreset_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// The first instance built with genOffsets true fills the shared offset table used by every
    /// accessor below.
    /// </summary>
    public UMonoWaveTableSynthPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null!)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UMonoWaveTableSynthPreset_Repr* Repr => (UMonoWaveTableSynthPreset_Repr*)Inner.Ptr;

    /// <summary>
    /// The label to display for this particular preset.
    /// </summary>
    public unsafe FString* PresetName => (FString*)(Inner.Ptr + GetFieldOffset(nameof(PresetName)));

    /// <summary>
    /// Reads only bit 0 and returns true when that bit is set.
    /// </summary>
    public unsafe bool bLockKeyframesToGridBool
    {
        // Test of bit 0 against 0b0; both the getter and the setter must keep this same sense.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bLockKeyframesToGridBool)))) & 0b1) != 0b0;
        // Flips bit 0 only when the getter's current result differs from value, so the other bits
        // of the byte stay as they are.
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bLockKeyframesToGridBool))) ^= (byte)(Convert.ToByte(!(bLockKeyframesToGridBool == value)) << 0);
    }
    /// <summary>
    /// If true, locks the keyframes in the Waveform Editor to grid lines
    /// </summary>
    public unsafe int LockKeyframesToGrid
    {
        // A full 32-bit int field, separate from the one-bit flag above.
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LockKeyframesToGrid)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LockKeyframesToGrid))) = value;
    }

    /// <summary>
    /// Number of the waveform samples to cache for each keyframe when synth is in waveshaping mode. Zero equals to runtime playback sample rate and higher values will have worse performance.
    /// </summary>
    public unsafe int WaveTableResolution
    {
        // Zero is meaningful here, as the field comment says, so do not treat it as unset.
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(WaveTableResolution)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(WaveTableResolution))) = value;
    }

    /// <summary>
    /// An array of one or more waveshaping transfer functions. A single function for mono waveshaping while multiple functions can be used for multi-channel waveshaping.
    /// </summary>
    public unsafe TArray<FRuntimeFloatCurve>* WaveTable_2 => (TArray<FRuntimeFloatCurve>*)(Inner.Ptr + GetFieldOffset("WaveTable"));

    /// <summary>
    /// Same bit-0 scheme as bLockKeyframesToGridBool: true reads back when the bit is set, and
    /// the setter toggles only on a change.
    /// </summary>
    public unsafe bool bNormalizeWaveTables
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bNormalizeWaveTables)))) & 0b1) != 0b0;
        // XOR with 1 when the values differ and 0 when they match, so writing the current value
        // leaves the byte alone.
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bNormalizeWaveTables))) ^= (byte)(Convert.ToByte(!(bNormalizeWaveTables == value)) << 0);
    }
}
