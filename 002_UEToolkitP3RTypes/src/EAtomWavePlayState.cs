namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of five wave play states, with the trailing Count equal to 5.
/// </summary>
public enum EAtomWavePlayState : byte
{
    Playing,
    Stopped,
    Paused,
    FadingIn,
    FadingOut,
    Count
}
