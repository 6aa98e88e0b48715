namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Each day is a distinct bit in a byte, so days combine with bitwise OR; for example, Mon | Wed
/// gives 2 | 8 = 10.
/// </summary>
public enum EArbeitOrderableWeek : byte
{
    Sun = 1,
    Mon = 2,
    Tue = 4,
    Wed = 8,
    Thu = 16,
    Fri = 32,
    Sat = 64
}
