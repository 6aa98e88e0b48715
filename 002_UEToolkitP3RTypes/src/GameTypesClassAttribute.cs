namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Marks a class as one of the game's types.
/// </summary>
public sealed class GameTypesClassAttribute : Attribute
{
}
