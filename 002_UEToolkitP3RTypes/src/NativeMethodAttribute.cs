namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Records the full name of the engine function a method calls.
/// </summary>
public sealed class NativeMethodAttribute : Attribute
{
    public NativeMethodAttribute(string name)
    {
        Name = name;
    }

    public string Name { get; }
}
