namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of bus channel layouts: Mono is 0 and Stereo is 1.
/// </summary>
public enum EAudioBusChannels : byte
{
    Mono,
    Stereo
}
