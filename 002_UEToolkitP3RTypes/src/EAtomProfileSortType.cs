namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of four profile sort keys, from AtomComponentID at 0 to Time at 3.
/// </summary>
public enum EAtomProfileSortType : byte
{
    AtomComponentID,
    Distance,
    Name,
    Time
}
