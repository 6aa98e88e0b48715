/*
 * Enum stored in a byte with no names; values stay raw bytes.
 */
namespace UE.Toolkit.P3RTypes;

public enum MovieScene3DPathSection_Axis : byte
{
}
