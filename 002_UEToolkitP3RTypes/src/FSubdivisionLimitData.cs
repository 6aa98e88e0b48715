/*
 * Fixed 48-byte layout of three engine arrays at 16-byte steps: vertex positions, sections of
 * subdivided quads, and subdivided wire edges.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public struct FSubdivisionLimitData
{
    [FieldOffset(0x0)] public TArray<FVector> VertexPositions;
    [FieldOffset(0x10)] public TArray<FSubdivisionLimitSection> Sections;
    [FieldOffset(0x20)] public TArray<FSubdividedWireEdge> SubdividedWireEdges;
}
