/*
 * Byte-backed enum with two animation types: Physics is 0 and Magic is 1.
 */
namespace UE.Toolkit.P3RTypes;

public enum EAnimationType : byte
{
    Physics,
    Magic
}
