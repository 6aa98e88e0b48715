namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The domain that TargetDomainAttribute names; it holds nothing.
/// </summary>
public sealed class P3RDomain
{
}
