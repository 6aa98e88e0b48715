namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of five event categories, from MAIN at 0 through FILD at 4.
/// </summary>
public enum EAtlEvtEventCategoryType : byte
{
    MAIN,
    CMMU,
    QEST,
    EXTR,
    FILD
}
