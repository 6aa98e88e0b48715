/*
 * Enum over a byte that names no members, so casts keep raw values.
 */
namespace UE.Toolkit.P3RTypes;

public enum GroundedEntryState : byte
{
}
