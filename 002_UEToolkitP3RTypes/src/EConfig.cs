/*
 * Byte-backed enum whose only member, Ptr64, is 0; ConfigAttribute takes this type.
 */
namespace UE.Toolkit.P3RTypes;

public enum EConfig : byte
{
    Ptr64
}
