namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Links a layout struct to the wrapper it is the layout of.
/// </summary>
public sealed class ReprOfAttribute : Attribute
{
    public ReprOfAttribute(Type type)
    {
        Type = type;
    }

    public Type Type { get; }
}
