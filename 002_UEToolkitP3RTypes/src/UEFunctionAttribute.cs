namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Records the name and flags of the engine function a method calls.
/// </summary>
public sealed class UEFunctionAttribute : Attribute
{
    public UEFunctionAttribute(string name)
    {
        Name = name;
    }

    public string Name { get; }
    public EFunctionFlags Flags { get; set; }
}
