namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of event severities: Info is 0, Warning is 1 and Error is 2.
/// </summary>
public enum EAutomationEventType : byte
{
    Info,
    Warning,
    Error
}
