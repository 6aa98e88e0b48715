namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum with no member at 0; AllTime is 3, the bitwise OR of Afternoon 1 and Evening 2.
/// </summary>
public enum EArbeitOrderableTime : byte
{
    Afternoon = 1,
    Evening = 2,
    AllTime = 3
}
