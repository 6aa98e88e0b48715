/*
 * Pairs a polygon group id with a native array of triangle ids at 8.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 24)]
public unsafe struct FAdaptorPolygon
{
    [FieldOffset(0)] public FPolygonGroupID PolygonGroupID;
    [FieldOffset(8)] public TArray<FAdaptorTriangleID> TriangulatedPolygonTriangleIndices;
}
