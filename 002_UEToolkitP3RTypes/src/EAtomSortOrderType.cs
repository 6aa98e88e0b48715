namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of sort orders: Ascending is 0 and Descending is 1.
/// </summary>
public enum EAtomSortOrderType : byte
{
    Ascending,
    Descending
}
