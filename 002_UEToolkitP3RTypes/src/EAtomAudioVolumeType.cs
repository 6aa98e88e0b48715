namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of four volume sources, with the trailing Num equal to 4.
/// </summary>
public enum EAtomAudioVolumeType : byte
{
    UseSnapshot,
    UseBus,
    UseAisacControl,
    UseEntranceVolume,
    Num
}
