namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Records the full name of an engine function the type calls.
/// </summary>
[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public sealed class NativeFunctionAttribute : Attribute
{
    public NativeFunctionAttribute(string name)
    {
        Name = name;
    }

    public string Name { get; }
}
