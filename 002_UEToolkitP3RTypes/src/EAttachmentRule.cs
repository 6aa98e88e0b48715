namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of three attachment rules, from KeepRelative at 0 to SnapToTarget at 2.
/// </summary>
public enum EAttachmentRule : byte
{
    KeepRelative,
    KeepWorld,
    SnapToTarget
}
