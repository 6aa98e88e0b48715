namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Marks a member as part of the public surface.
/// </summary>
public sealed class ToolkitPublicAttribute : Attribute
{
}
