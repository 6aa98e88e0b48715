namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of decorator logic, where Invalid is 0 and Not is 4.
/// </summary>
public enum EBTDecoratorLogic : byte
{
    Invalid,
    Test,
    And,
    Or,
    Not
}
