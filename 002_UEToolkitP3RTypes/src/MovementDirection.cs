/*
 * Byte-backed enum naming no members, so each value is a raw byte.
 */
namespace UE.Toolkit.P3RTypes;

public enum MovementDirection : byte
{
}
