namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of spectrum types: MagnitudeSpectrum is 0, PowerSpectrum is 1 and Decibel is 2.
/// </summary>
public enum EAudioSpectrumType : byte
{
    MagnitudeSpectrum,
    PowerSpectrum,
    Decibel
}
