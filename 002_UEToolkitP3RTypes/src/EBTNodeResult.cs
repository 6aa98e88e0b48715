namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of node results, from Succeeded at 0 through InProgress at 3.
/// </summary>
public enum EBTNodeResult : byte
{
    Succeeded,
    Failed,
    Aborted,
    InProgress
}
