namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UMonoWaveTableSynthPreset.
/// </summary>
public partial class UMonoWaveTableSynthPreset
{
}
