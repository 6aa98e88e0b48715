/*
 * Embeds the eight-byte duration record, then blend-in and blend-out floats at 0x8 and 0xC.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x10)]
public unsafe partial struct FCameraShakeInfo
{
    [FieldOffset(0x0000)] public FCameraShakeDuration Duration;
    [FieldOffset(0x0008)] public float BlendIn;
    [FieldOffset(0x000C)] public float BlendOut;
}
