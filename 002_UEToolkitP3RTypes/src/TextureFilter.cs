/*
 * Enum stored in one byte, naming no members; values stay raw.
 */
namespace UE.Toolkit.P3RTypes;

public enum TextureFilter : byte
{
}
