/*
 * A 12-byte edge record whose two ints, at offsets 0 and 4, are the endpoints' position indices.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit, Size = 12, Pack = 4)]
public struct FSubdividedWireEdge
{
    [FieldOffset(0x0)] public int EdgeVertex0PositionIndex;
    [FieldOffset(0x4)] public int EdgeVertex1PositionIndex;
}
