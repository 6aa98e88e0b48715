namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Marks a type as an engine class.
/// </summary>
public sealed class IsUClassAttribute : Attribute
{
}
