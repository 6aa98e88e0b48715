namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of handwriting groups: Default is 0, Field is 1 and Event is 2.
/// </summary>
public enum EAtlHandwritingGroupType : byte
{
    Default,
    Field,
    Event
}
