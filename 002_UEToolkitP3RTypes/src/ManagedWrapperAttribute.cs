namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Records the managed type a field is read through.
/// </summary>
public sealed class ManagedWrapperAttribute : Attribute
{
    public ManagedWrapperAttribute(Type type)
    {
        Type = type;
    }

    public Type Type { get; }
}
