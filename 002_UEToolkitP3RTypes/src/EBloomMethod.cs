namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum: BM_SOG is 0, BM_FFT is 1 and the trailing BM_MAX is 2.
/// </summary>
public enum EBloomMethod : byte
{
    BM_SOG,
    BM_FFT,
    BM_MAX
}
