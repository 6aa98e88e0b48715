/*
 * One-byte enum with no named members; Frame.Return hands it back as a ByteParam.
 */
namespace UE.Toolkit.P3RTypes;

public enum xrd777_EventPhysics : byte
{
}
