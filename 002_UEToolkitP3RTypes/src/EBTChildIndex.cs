namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of two child indices: FirstNode is 0 and TaskNode is 1.
/// </summary>
public enum EBTChildIndex : byte
{
    FirstNode,
    TaskNode
}
