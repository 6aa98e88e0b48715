/*
 * Overlays 0x14 bytes of alternating float and int fields, ending with a float. FFldPlayerData
 * embeds this block at offset 0x8.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x14, Pack = 4)]
public unsafe partial struct FFldPlayerInputInterpolationData
{
    [FieldOffset(0x0)] public float MinAgnle;
    [FieldOffset(0x4)] public int MinFrame;
    [FieldOffset(0x8)] public float MaxAgnle;
    [FieldOffset(0xc)] public int MaxFrame;
    [FieldOffset(0x10)] public float Border;
}
