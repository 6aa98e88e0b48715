namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of three analyze layout entries, with the trailing Max at 3.
/// </summary>
public enum EBtlAnalyzeLayout : byte
{
    ARCANA,
    AFFINITY_TEXT,
    NAVI_TEXT_POS_Y,
    Max
}
