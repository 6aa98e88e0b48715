namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of taper methods, where PEBTM_None is 0 and the trailing PEBTM_MAX is 3.
/// </summary>
public enum EBeamTaperMethod : byte
{
    PEBTM_None,
    PEBTM_Full,
    PEBTM_Partial,
    PEBTM_MAX
}
