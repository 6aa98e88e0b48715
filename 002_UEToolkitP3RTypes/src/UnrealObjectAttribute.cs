namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Records the path of the engine object a wrapper stands for.
/// </summary>
public sealed class UnrealObjectAttribute : Attribute
{
    public UnrealObjectAttribute(string path)
    {
        Path = path;
    }

    public string Path { get; }
}
