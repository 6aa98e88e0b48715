/*
 * Byte-sized enum naming no members, so values stay as raw bytes.
 */
namespace UE.Toolkit.P3RTypes;

public enum TextureAddress : byte
{
}
