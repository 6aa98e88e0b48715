namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Links a type or member to its unmanaged layout.
/// </summary>
public sealed class UnmanagedRepresentationAttribute : Attribute
{
    public UnmanagedRepresentationAttribute()
    {
    }

    public UnmanagedRepresentationAttribute(Type type)
    {
        Type = type;
    }

    public Type Type { get; }
}
