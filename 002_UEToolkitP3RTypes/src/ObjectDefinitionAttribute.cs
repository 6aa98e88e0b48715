namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Records the engine definition a wrapper stands for.
/// </summary>
public sealed class ObjectDefinitionAttribute : Attribute
{
    public ObjectDefinitionAttribute(string name, bool isClass)
    {
        Name = name;
        IsClass = isClass;
    }

    public string Name { get; }
    public bool IsClass { get; }
}
