namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of three firing positions, from AtStartOfEvaluation at 0 to AfterSpawn at 2.
/// </summary>
public enum EAtlCharaAnimFireEventsAtPosition : byte
{
    AtStartOfEvaluation,
    AtEndOfEvaluation,
    AfterSpawn
}
