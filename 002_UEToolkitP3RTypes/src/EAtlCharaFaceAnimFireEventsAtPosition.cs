namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Has the same three members and values as EAtlCharaAnimFireEventsAtPosition, but is a separate
/// type, so converting between them needs a cast.
/// </summary>
public enum EAtlCharaFaceAnimFireEventsAtPosition : byte
{
    AtStartOfEvaluation,
    AtEndOfEvaluation,
    AfterSpawn
}
