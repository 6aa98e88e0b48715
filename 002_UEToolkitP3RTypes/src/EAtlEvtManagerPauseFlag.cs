namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ushort-backed bit flags, where each named pause reason occupies its own bit above None at 0.
/// </summary>
public enum EAtlEvtManagerPauseFlag : ushort
{
    None = 0,
    AtlEvtMessagePaused = 1,
    AEvtPaused = 2,
    BacklogPaused = 4,
    NetAnswerPaused = 8,
    /// <summary>
    /// Always is 255, which covers every named flag bit, since 1 | 2 | 4 | 8 = 15 lies inside it.
    /// </summary>
    Always = 0xFF
}
