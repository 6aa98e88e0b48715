namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Records one parameter of an engine function: name, flags, property kind and, for structs, the struct name.
/// </summary>
[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public sealed class UEFunctionParamAttribute : Attribute
{
    public UEFunctionParamAttribute(string name, int flags, string propertyType, string structName = null)
    {
        Name = name;
        Flags = flags;
        PropertyType = propertyType;
        StructName = structName;
    }

    public string Name { get; }
    public int Flags { get; }
    public string PropertyType { get; }
    public string StructName { get; }
}
