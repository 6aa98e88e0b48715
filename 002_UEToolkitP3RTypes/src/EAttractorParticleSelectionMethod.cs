namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum: EAPSM_Random is 0, EAPSM_Sequential is 1 and the trailing EAPSM_MAX is 2.
/// </summary>
public enum EAttractorParticleSelectionMethod : byte
{
    EAPSM_Random,
    EAPSM_Sequential,
    EAPSM_MAX
}
