/*
 * Four 52-byte subdivided vertices placed back to back in 0x34 steps, which fills exactly 208
 * bytes.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit, Size = 208, Pack = 4)]
public struct FSubdividedQuad
{
    [FieldOffset(0x0)] public FSubdividedQuadVertex QuadVertex0;
    [FieldOffset(0x34)] public FSubdividedQuadVertex QuadVertex1;
    [FieldOffset(0x68)] public FSubdividedQuadVertex QuadVertex2;
    [FieldOffset(0x9c)] public FSubdividedQuadVertex QuadVertex3;
}
