/*
 * A one-byte enum with no members, so ToString gives back the bare number.
 */
namespace UE.Toolkit.P3RTypes;

public enum ESpeedTreeWindType : byte
{
}
