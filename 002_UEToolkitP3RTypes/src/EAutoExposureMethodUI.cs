namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Its members and values match EAutoExposureMethod exactly, yet the two types stay distinct, so
/// converting between them needs a cast.
/// </summary>
public enum EAutoExposureMethodUI : byte
{
    AEM_Histogram,
    AEM_Basic,
    AEM_Manual,
    AEM_MAX
}
