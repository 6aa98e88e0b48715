namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of attack performance types: Normal is 0, Long is 1 and Critical is 2.
/// </summary>
public enum EBtlAttackPerformanceType : byte
{
    Normal,
    Long,
    Critical
}
