namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum: InsideTheVolume is 0 and OutsideTheVolume is 1.
/// </summary>
public enum EAudioVolumeLocationState : byte
{
    InsideTheVolume,
    OutsideTheVolume
}
