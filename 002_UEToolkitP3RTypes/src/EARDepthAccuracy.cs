/*
 * Declares a byte-backed enum without members, so casts hold any 0-255 value.
 */
namespace UE.Toolkit.P3RTypes;

public enum EARDepthAccuracy : byte
{
}
