namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of all-out attack results, where Blank is 0 and DefeatNone is 3.
/// </summary>
public enum EBtlAlloutAttackResult : byte
{
    Blank,
    Annihilation,
    DefeatAtLeastOne,
    DefeatNone
}
