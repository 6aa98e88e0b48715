namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Records the offset of the value a member reads.
/// </summary>
public sealed class OffsetAttribute : Attribute
{
    public OffsetAttribute(int offset)
    {
        Offset = offset;
    }

    public int Offset { get; }
}
