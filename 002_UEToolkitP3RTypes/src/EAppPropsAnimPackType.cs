/*
 * Byte-backed enum with a single member, Common, equal to 0.
 */
namespace UE.Toolkit.P3RTypes;

public enum EAppPropsAnimPackType : byte
{
    Common
}
