namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of key operations: Set is 0 and NotSet is 1.
/// </summary>
public enum EBasicKeyOperation : byte
{
    Set,
    NotSet
}
