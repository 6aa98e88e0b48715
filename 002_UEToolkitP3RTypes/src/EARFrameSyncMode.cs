/*
 * One-byte enum declaring no members, so ToString prints the bare number.
 */
namespace UE.Toolkit.P3RTypes;

public enum EARFrameSyncMode : byte
{
}
