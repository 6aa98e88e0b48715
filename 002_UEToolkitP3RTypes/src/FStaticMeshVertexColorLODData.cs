/*
 * Fixed 40-byte layout with two engine arrays, of painted vertices and of buffer colors, followed
 * by a 32-bit LOD index at 0x20.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public struct FStaticMeshVertexColorLODData
{
    [FieldOffset(0x0)] public TArray<FPaintedVertex> PaintedVertices;
    [FieldOffset(0x10)] public TArray<FColor> VertexBufferColors;
    [FieldOffset(0x20)] public uint LODIndex;
}
