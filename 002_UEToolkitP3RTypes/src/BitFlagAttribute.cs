namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Records the width and bit of a bit flag.
/// </summary>
public sealed class BitFlagAttribute : Attribute
{
    public int Size { get; set; }
    public int BitOffset { get; set; }
}
