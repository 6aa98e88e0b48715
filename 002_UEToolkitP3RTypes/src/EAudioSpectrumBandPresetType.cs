namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of four band presets, from KickDrum at 0 through Cymbals at 3.
/// </summary>
public enum EAudioSpectrumBandPresetType : byte
{
    KickDrum,
    SnareDrum,
    Voice,
    Cymbals
}
