/*
 * An empty enum backed by uint, unlike its byte-sized neighbours, so it fills four bytes.
 */
namespace UE.Toolkit.P3RTypes;

public enum EToolContextCoordinateSystem : uint
{
}
