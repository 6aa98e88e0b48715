namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum with two sequence types at 0 and 1, and SEQUENCE_MAX at 2.
/// </summary>
public enum EAtomSequenceEventType : byte
{
    SEQUENCE_TYPE_CALLBACK,
    SEQUENCE_TYPESIZE_4BYTE,
    SEQUENCE_MAX
}
