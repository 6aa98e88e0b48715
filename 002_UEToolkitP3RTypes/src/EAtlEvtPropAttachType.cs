namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum where the two attach actions are 0 and 1, and Invalid is 2.
/// </summary>
public enum EAtlEvtPropAttachType : byte
{
    SetAttachPropActor,
    SetDetachTransform,
    Invalid
}
