namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum where Both is 3, numerically the OR of LowerPriority 1 and Self 2.
/// </summary>
public enum EBTFlowAbortMode : byte
{
    None,
    LowerPriority,
    Self,
    Both
}
