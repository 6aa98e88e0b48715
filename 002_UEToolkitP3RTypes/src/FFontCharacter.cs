/*
 * Overlays 0x18 bytes of int fields. The one-byte TextureIndex at 0x10 is followed by three
 * padding bytes, so VerticalOffset stays at 0x14.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x18, Pack = 4)]
public unsafe partial struct FFontCharacter
{
    [FieldOffset(0x0)] public int StartU;
    [FieldOffset(0x4)] public int StartV;
    [FieldOffset(0x8)] public int USize;
    [FieldOffset(0xc)] public int VSize;
    [FieldOffset(0x10)] public byte TextureIndex;
    [FieldOffset(0x14)] public int VerticalOffset;
}
