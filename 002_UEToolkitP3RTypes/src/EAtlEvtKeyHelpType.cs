namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of key help types, where Normal is 0 and the trailing Max is 5.
/// </summary>
public enum EAtlEvtKeyHelpType : byte
{
    Normal,
    AEvent,
    Answer,
    BackLog,
    Disable_Log,
    Max
}
