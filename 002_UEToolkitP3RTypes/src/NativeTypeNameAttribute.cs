namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Records the native type name of a field.
/// </summary>
public sealed class NativeTypeNameAttribute : Attribute
{
    public NativeTypeNameAttribute(string name)
    {
        Name = name;
    }

    public string Name { get; }
}
