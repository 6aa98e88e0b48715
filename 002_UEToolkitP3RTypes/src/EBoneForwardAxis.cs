namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Even values are the positive axes and odd values the negative ones, so the value divided by 2
/// gives 0, 1 or 2 for X, Y or Z.
/// </summary>
public enum EBoneForwardAxis : byte
{
    X_Positive,
    X_Negative,
    Y_Positive,
    Y_Negative,
    Z_Positive,
    Z_Negative
}
