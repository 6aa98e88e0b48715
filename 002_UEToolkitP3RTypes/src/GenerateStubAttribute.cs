namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Marks a method as generated.
/// </summary>
public sealed class GenerateStubAttribute : Attribute
{
}
