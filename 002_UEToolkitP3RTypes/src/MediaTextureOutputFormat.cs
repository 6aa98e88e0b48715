/*
 * Enum over a byte with no named members; casts keep the raw byte.
 */
namespace UE.Toolkit.P3RTypes;

public enum MediaTextureOutputFormat : byte
{
}
