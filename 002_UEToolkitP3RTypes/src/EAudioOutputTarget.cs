namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of three output targets, from Speaker at 0 to ControllerFallbackToSpeaker at 2.
/// </summary>
public enum EAudioOutputTarget : byte
{
    Speaker,
    Controller,
    ControllerFallbackToSpeaker
}
