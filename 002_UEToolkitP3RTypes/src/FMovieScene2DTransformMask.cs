/*
 * Wraps a single 32-bit mask value in a 4-byte struct.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x4)]
public struct FMovieScene2DTransformMask
{
    [FieldOffset(0x0)]
    public uint Mask;
}
