/*
 * Declares an empty byte-backed enum; each value taken from memory stays unnamed.
 */
namespace UE.Toolkit.P3RTypes;

public enum ESpectatorClientRequestType : byte
{
}
