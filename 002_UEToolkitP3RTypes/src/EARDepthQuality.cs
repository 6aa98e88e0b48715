/*
 * Byte-sized enum with no names defined; its default value is 0.
 */
namespace UE.Toolkit.P3RTypes;

public enum EARDepthQuality : byte
{
}
