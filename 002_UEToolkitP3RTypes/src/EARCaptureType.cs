/*
 * A one-byte enum with no named members; its values stay raw numbers.
 */
namespace UE.Toolkit.P3RTypes;

public enum EARCaptureType : byte
{
}
