namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Records the build configuration a type is laid out for.
/// </summary>
public sealed class ConfigAttribute : Attribute
{
    public ConfigAttribute(EConfig config)
    {
        Config = config;
    }

    public EConfig Config { get; }
}
