namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of four fader curves, with the trailing Count equal to 4.
/// </summary>
public enum EAudioFaderCurve : byte
{
    Linear,
    Logarithmic,
    SCurve,
    Sin,
    Count
}
