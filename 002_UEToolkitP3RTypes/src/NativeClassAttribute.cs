namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Records the full name of the engine class a wrapper stands for.
/// </summary>
public sealed class NativeClassAttribute : Attribute
{
    public NativeClassAttribute(string name)
    {
        Name = name;
    }

    public string Name { get; }
}
