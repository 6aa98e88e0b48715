namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Links a wrapper to the type it wraps.
/// </summary>
public sealed class ManagedTypeForAttribute : Attribute
{
    public ManagedTypeForAttribute(Type type)
    {
        Type = type;
    }

    public Type Type { get; }
}
