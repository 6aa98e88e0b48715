/*
 * Byte-sized enum naming no members, so any byte value passes through.
 */
namespace UE.Toolkit.P3RTypes;

public enum TextureMipGenSettings : byte
{
}
