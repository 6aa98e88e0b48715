namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Marks a type whose layout is incomplete.
/// </summary>
public sealed class IncompleteTypeAttribute : Attribute
{
}
