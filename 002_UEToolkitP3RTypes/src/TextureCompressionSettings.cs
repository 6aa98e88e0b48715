/*
 * One-byte enum with no named members; any byte casts to it.
 */
namespace UE.Toolkit.P3RTypes;

public enum TextureCompressionSettings : byte
{
}
