namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of export types: SoundWave is 0 and WavFile is 1.
/// </summary>
public enum EAudioRecordingExportType : byte
{
    SoundWave,
    WavFile
}
