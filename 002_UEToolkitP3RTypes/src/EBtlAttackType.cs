namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of attack types: SLASH is 0, PIERCE is 1 and STRIKE is 2.
/// </summary>
public enum EBtlAttackType : byte
{
    SLASH,
    PIERCE,
    STRIKE
}
