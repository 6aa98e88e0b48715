/*
 * Lays out a quaternion as four consecutive floats X, Y, Z and W, declared with 16-byte packing.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x10
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x10)]
public struct FQuat
{
    [FieldOffset(0)] public float X;
    [FieldOffset(0x4)] public float Y;
    [FieldOffset(0x8)] public float Z;
    [FieldOffset(0xc)] public float W;
}
