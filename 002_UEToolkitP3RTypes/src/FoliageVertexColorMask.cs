/*
 * Byte-sized enum with no named members; values keep their raw byte.
 */
namespace UE.Toolkit.P3RTypes;

public enum FoliageVertexColorMask : byte
{
}
