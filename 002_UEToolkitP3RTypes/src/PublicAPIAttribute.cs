namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Marks a type as part of the public surface.
/// </summary>
public sealed class PublicAPIAttribute : Attribute
{
}
