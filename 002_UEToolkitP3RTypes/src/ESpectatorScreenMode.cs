/*
 * An enum with no members, stored in one byte, so values run 0 to 255.
 */
namespace UE.Toolkit.P3RTypes;

public enum ESpectatorScreenMode : byte
{
}
