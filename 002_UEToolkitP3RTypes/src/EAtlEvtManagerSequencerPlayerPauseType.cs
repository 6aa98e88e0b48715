namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of three pause types, from NoPause at 0 to GamePause at 2.
/// </summary>
public enum EAtlEvtManagerSequencerPlayerPauseType : byte
{
    NoPause,
    MessagePause,
    GamePause
}
