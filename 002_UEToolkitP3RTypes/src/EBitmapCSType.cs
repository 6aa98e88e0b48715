namespace UE.Toolkit.P3RTypes;

/// <summary>
/// uint-backed enum whose members carry large explicit values, with only BCST_BLCS_CALIBRATED_RGB
/// at 0.
/// </summary>
public enum EBitmapCSType : uint
{
    BCST_BLCS_CALIBRATED_RGB = 0,
    BCST_LCS_sRGB = 1934772034,
    BCST_LCS_WINDOWS_COLOR_SPACE = 1466527264,
    BCST_PROFILE_LINKED = 1279872587,
    BCST_PROFILE_EMBEDDED = 1296188740,
    /// <summary>
    /// BCST_MAX is exactly one more than BCST_LCS_sRGB, the largest of the other values.
    /// </summary>
    BCST_MAX = 1934772035
}
