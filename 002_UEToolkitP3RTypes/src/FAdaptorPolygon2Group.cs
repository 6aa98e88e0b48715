/*
 * Maps only the section index, material index and triangle limit, in the first 12 of 72 bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public unsafe struct FAdaptorPolygon2Group
{
    [FieldOffset(0)] public uint RenderingSectionIndex;
    [FieldOffset(4)] public int MaterialIndex;
    [FieldOffset(8)] public int MaxTriangles;
}
