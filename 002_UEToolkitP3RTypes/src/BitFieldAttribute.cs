namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Records the width and bit of a bit-field member.
/// </summary>
public sealed class BitFieldAttribute : Attribute
{
    public BitFieldAttribute(int size, int bit)
    {
        Size = size;
        Bit = bit;
    }

    public int Size { get; }
    public int Bit { get; }
}
