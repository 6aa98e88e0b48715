namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of five level check types, from FieldMain at 0 to EventMain at 4.
/// </summary>
public enum EAtlEvtLoadLevelCheckType : byte
{
    FieldMain,
    FieldSound,
    FieldSeason,
    LightScenario,
    EventMain
}
