/*
 * Fixed 24-byte layout of six consecutive 32-bit ints, so each offset is four times the field's
 * position; NumMips, the sixth, sits at 20.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTextureSourceBlock
/// Size: 24 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 24, Pack = 4)]
public struct FTextureSourceBlock
{
    [FieldOffset(0)] public int BlockX;
    [FieldOffset(4)] public int BlockY;
    [FieldOffset(8)] public int SizeX;
    [FieldOffset(12)] public int SizeY;
    [FieldOffset(16)] public int NumSlices;
    [FieldOffset(20)] public int NumMips;
}
