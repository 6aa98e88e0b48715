namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of five sublevel load sources, from Custom at 0 to EventEditHelper at 4.
/// </summary>
public enum EAtlEvtPlayLoadSublevelType : byte
{
    Custom,
    BindActorSublevel,
    CallEvent,
    EvtPlay,
    EventEditHelper
}
