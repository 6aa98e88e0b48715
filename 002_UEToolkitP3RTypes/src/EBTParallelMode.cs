namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of parallel modes: AbortBackground is 0 and WaitForBackground is 1.
/// </summary>
public enum EBTParallelMode : byte
{
    AbortBackground,
    WaitForBackground
}
