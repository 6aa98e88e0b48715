namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of three text layout entries, with the trailing Max at 3.
/// </summary>
public enum EBtlAnalyzeTextLayout : byte
{
    ENEMY_NAME,
    LIST_NAME,
    NAVI_TEXT_X,
    Max
}
