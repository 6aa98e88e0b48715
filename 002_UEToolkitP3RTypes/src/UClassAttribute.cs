namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Records the engine class name of a wrapper.
/// </summary>
public sealed class UClassAttribute : Attribute
{
    public UClassAttribute(string name)
    {
        Name = name;
    }

    public string Name { get; }
}
