/*
 * No values are named here, but any byte still casts into this enum.
 */
namespace UE.Toolkit.P3RTypes;

public enum EVisibilityBasedAnimTickOption : byte
{
}
