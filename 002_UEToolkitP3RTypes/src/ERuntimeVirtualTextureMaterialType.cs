/*
 * Byte-backed enum with no named members; each value takes one byte.
 */
namespace UE.Toolkit.P3RTypes;

public enum ERuntimeVirtualTextureMaterialType : byte
{
}
