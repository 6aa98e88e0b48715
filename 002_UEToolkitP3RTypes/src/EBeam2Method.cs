namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of beam methods, where PEB2M_Distance is 0 and the trailing PEB2M_MAX is 3.
/// </summary>
public enum EBeam2Method : byte
{
    PEB2M_Distance,
    PEB2M_Target,
    PEB2M_Branch,
    PEB2M_MAX
}
