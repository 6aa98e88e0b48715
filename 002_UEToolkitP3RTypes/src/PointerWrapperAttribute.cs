namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Marks a type as a wrapper over a pointer.
/// </summary>
public sealed class PointerWrapperAttribute : Attribute
{
}
