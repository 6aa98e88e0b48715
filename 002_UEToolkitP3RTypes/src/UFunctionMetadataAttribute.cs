namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Records the path and the two flag words of an engine function.
/// </summary>
public sealed class UFunctionMetadataAttribute : Attribute
{
    public UFunctionMetadataAttribute(string path, int functionFlags, int parameterFlags)
    {
        Path = path;
        FunctionFlags = functionFlags;
        ParameterFlags = parameterFlags;
    }

    public string Path { get; }
    public int FunctionFlags { get; }
    public int ParameterFlags { get; }
}
