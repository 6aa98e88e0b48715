/*
 * Overlays 0xc bytes: a bool at 0x0, three padding bytes, a float at 0x4, then a bool at 0x8 and
 * tail padding.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0xc, Pack = 4)]
public unsafe partial struct FFoliageVertexColorChannelMask
{
    [FieldOffset(0x0)] public bool UseMask;
    [FieldOffset(0x4)] public float MaskThreshold;
    [FieldOffset(0x8)] public bool InvertMask;
}
