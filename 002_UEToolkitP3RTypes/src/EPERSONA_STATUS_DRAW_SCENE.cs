/*
 * Byte-backed enum with no named members; each value takes one byte.
 */
namespace UE.Toolkit.P3RTypes;

public enum EPERSONA_STATUS_DRAW_SCENE : byte
{
}
