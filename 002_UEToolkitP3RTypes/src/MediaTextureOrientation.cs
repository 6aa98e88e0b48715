/*
 * Byte-sized enum naming no members; any value is its raw byte.
 */
namespace UE.Toolkit.P3RTypes;

public enum MediaTextureOrientation : byte
{
}
