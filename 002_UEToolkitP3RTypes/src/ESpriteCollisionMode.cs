/*
 * Declares an empty enum backed by a byte, so every value stays unnamed.
 */
namespace UE.Toolkit.P3RTypes;

public enum ESpriteCollisionMode : byte
{
}
