using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Represents an entry in a modular synth preset bank
/// Combines a preset name with a complete synthesizer preset configuration
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xf0)]
public struct FModularSynthPresetBankEntry
{
    /// <summary>
    /// Name of this preset entry
    /// Used as unique identifier for the preset
    /// </summary>
    [FieldOffset(0x0)] public FString PresetName;

    /// <summary>
    /// Complete synthesizer preset configuration
    /// Contains all parameters for oscillators, filters, envelopes, LFOs, and effects
    /// </summary>
    [FieldOffset(0x10)] public FModularSynthPreset Preset_2;
}
