namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of four attach locations, numbered from KeepRelativeOffset at 0 to 3.
/// </summary>
public enum EAttachLocation : byte
{
    KeepRelativeOffset,
    KeepWorldPosition,
    SnapToTarget,
    SnapToTargetIncludingScale
}
