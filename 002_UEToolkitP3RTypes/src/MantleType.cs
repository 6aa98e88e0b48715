/*
 * Enum stored in one byte; no members are named, only raw values.
 */
namespace UE.Toolkit.P3RTypes;

public enum MantleType : byte
{
}
