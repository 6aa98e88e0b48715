namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of binding kinds: Function is 0 and Property is 1.
/// </summary>
public enum EBindingKind : byte
{
    Function,
    Property
}
