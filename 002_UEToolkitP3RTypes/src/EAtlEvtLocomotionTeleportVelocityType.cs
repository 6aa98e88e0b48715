namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of teleport velocity types: Default is 0, followed by Clamp and Constant, with
/// Keep at 3.
/// </summary>
public enum EAtlEvtLocomotionTeleportVelocityType : byte
{
    Default,
    Clamp,
    Constant,
    Keep
}
