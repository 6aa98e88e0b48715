namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of exposure methods, where AEM_Histogram is 0 and the trailing AEM_MAX is 3.
/// </summary>
public enum EAutoExposureMethod : byte
{
    AEM_Histogram,
    AEM_Basic,
    AEM_Manual,
    AEM_MAX
}
