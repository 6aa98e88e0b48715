namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of comparisons: Equal is 0 and NotEqual is 1.
/// </summary>
public enum EBlackBoardEntryComparison : byte
{
    Equal,
    NotEqual
}
