namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Records the name of the engine function a method calls.
/// </summary>
public sealed class UnrealFunctionAttribute : Attribute
{
    public UnrealFunctionAttribute(string name)
    {
        Name = name;
    }

    public string Name { get; }
}
