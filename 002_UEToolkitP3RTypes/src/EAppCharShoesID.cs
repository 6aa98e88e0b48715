/*
 * Byte-backed IDs with a gap: None is 0, then Shoes through Socks take 50 to 52.
 */
namespace UE.Toolkit.P3RTypes;

public enum EAppCharShoesID : byte
{
    None = 0,
    /// <summary>
    /// Values jump from 0 to 50, so casting any byte from 1 to 49 yields no named member.
    /// </summary>
    Shoes = 50,
    Slippers = 51,
    Socks = 52
}
