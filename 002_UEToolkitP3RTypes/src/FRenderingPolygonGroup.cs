/*
 * Maps the first 12 bytes of a 72-byte native polygon group: section index, material index and
 * maximum triangle count.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public struct FRenderingPolygonGroup
{
    [FieldOffset(0x0)] public uint RenderingSectionIndex;
    [FieldOffset(0x4)] public int MaterialIndex;
    [FieldOffset(0x8)] public int MaxTriangles;
}
