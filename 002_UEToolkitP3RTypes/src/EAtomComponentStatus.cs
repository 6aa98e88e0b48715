namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of component statuses, from Stop at 0 through Error at 4.
/// </summary>
public enum EAtomComponentStatus : byte
{
    Stop,
    Prep,
    Playing,
    PlayEnd,
    Error
}
