namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Records the engine property a member mirrors: its name and offset, as text.
/// </summary>
public sealed class UnrealPropertyAttribute : Attribute
{
    public UnrealPropertyAttribute(string name, string offset = null)
    {
        Name = name;
        Offset = offset;
    }

    public string Name { get; }
    public string SourceFile { get; set; }
    public string UnrealSize { get; set; }
    public string Offset { get; set; }
}
