/*
 * Byte-backed enum with no named members; any byte casts to it.
 */
namespace UE.Toolkit.P3RTypes;

public enum HipsDirection : byte
{
}
