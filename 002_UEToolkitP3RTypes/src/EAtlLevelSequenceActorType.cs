namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of six sequence actor types, numbered from UE4Default at 0 to 5.
/// </summary>
public enum EAtlLevelSequenceActorType : byte
{
    UE4Default,
    AtlusEvent,
    AtlusBattle,
    AtlusBattleEvent,
    AtlusFieldEvent,
    AtlusEventTemplateFieldEvent
}
