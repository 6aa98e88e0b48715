namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of restart triggers: ValueChange is 0 and ResultChange is 1.
/// </summary>
public enum EBTBlackboardRestart : byte
{
    ValueChange,
    ResultChange
}
