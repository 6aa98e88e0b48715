/*
 * Byte-sized enum with no named members, so its values are raw bytes.
 */
namespace UE.Toolkit.P3RTypes;

public enum appCalculationType : byte
{
}
