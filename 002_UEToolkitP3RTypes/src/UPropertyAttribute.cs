namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Records the engine property kind and offset (as text) of a member.
/// </summary>
public sealed class UPropertyAttribute : Attribute
{
    public UPropertyAttribute(string propertyType, string offset)
    {
        PropertyType = propertyType;
        Offset = offset;
    }

    public string PropertyType { get; }
    public string Offset { get; }
}
