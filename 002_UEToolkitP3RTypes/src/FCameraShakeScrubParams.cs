/*
 * Carries an absolute time, shake and dynamic scales and a blend weight as four floats, then a
 * view-info block at 0x10, inside 0x600 bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x600)]
public unsafe partial struct FCameraShakeScrubParams
{
    [FieldOffset(0x0000)] public float AbsoluteTime;
    [FieldOffset(0x0004)] public float ShakeScale;
    [FieldOffset(0x0008)] public float DynamicScale;
    [FieldOffset(0x000C)] public float BlendingWeight;
    [FieldOffset(0x0010)] public FMinimalViewInfo POV;
}
