namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of seven sublevel types, from Unknown at 0 to EventSublevel at 6.
/// </summary>
public enum EAtlEvtSublevelType : byte
{
    Unknown,
    Background,
    LightScenario,
    Sound,
    Season,
    Crowd,
    EventSublevel
}
