/*
 * Describes a video mode as three 32-bit integers: frame rate, width and height.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 12)]
public struct FARVideoFormat
{
    [FieldOffset(0)] public int FPS;
    [FieldOffset(4)] public int Width;
    [FieldOffset(8)] public int Height;
}
