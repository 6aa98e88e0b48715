namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum where None is 0, so X, Y and Z take 1 to 3.
/// </summary>
public enum EAxis : byte
{
    None,
    X,
    Y,
    Z
}
