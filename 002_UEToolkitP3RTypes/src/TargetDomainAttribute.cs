namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Records the domain a type belongs to.
/// </summary>
public sealed class TargetDomainAttribute : Attribute
{
    public TargetDomainAttribute(Type domain)
    {
        Domain = domain;
    }

    public Type Domain { get; }
}
