namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of connection states, from Invalid at 0 through Open at 3.
/// </summary>
public enum EBeaconConnectionState : byte
{
    Invalid,
    Closed,
    Pending,
    Open
}
