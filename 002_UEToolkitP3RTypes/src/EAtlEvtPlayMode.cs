namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of two play modes: PlayingGameMode is 0 and EventEditHelperMode is 1.
/// </summary>
public enum EAtlEvtPlayMode : byte
{
    PlayingGameMode,
    EventEditHelperMode
}
