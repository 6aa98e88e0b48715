/*
 * Fixed 12-byte layout of three four-byte fields: a packed relative box, a texture level index and
 * a texel factor.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit, Size = 12, Pack = 4)]
public struct FStreamingTextureBuildInfo
{
    [FieldOffset(0x0)] public uint PackedRelativeBox;
    [FieldOffset(0x4)] public int TextureLevelIndex;
    [FieldOffset(0x8)] public float TexelFactor;
}
