namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of application states, from Unknown at 0 to Active at 3.
/// </summary>
public enum EApplicationState : byte
{
    Unknown,
    Inactive,
    Background,
    Active
}
