/*
 * Links a polygon to its group id and lists its triangle ids; the array header begins 8-aligned at
 * 0x8.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 24)]
public struct FRenderingPolygon
{
    [FieldOffset(0x0)] public FPolygonGroupID PolygonGroupID;
    [FieldOffset(0x8)] public TArray<FTriangleID> TriangulatedPolygonTriangleIndices;
}
