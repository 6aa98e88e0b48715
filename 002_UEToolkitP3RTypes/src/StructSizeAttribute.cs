namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Records the engine size of a type.
/// </summary>
public sealed class StructSizeAttribute : Attribute
{
    public StructSizeAttribute(int size)
    {
        Size = size;
    }

    public int Size { get; }
}
