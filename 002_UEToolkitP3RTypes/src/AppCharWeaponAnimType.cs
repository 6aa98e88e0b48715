/*
 * Empty byte enum whose fields take one byte and whose values are unnamed.
 */
namespace UE.Toolkit.P3RTypes;

public enum AppCharWeaponAnimType : byte
{
}
