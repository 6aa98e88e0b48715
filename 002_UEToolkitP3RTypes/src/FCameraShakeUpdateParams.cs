/*
 * Carries a frame delta time, two scale factors and a blend weight as floats, followed by a
 * view-info block at 0x10 in 0x600 bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x600)]
public unsafe partial struct FCameraShakeUpdateParams
{
    [FieldOffset(0x0000)] public float DeltaTime;
    [FieldOffset(0x0004)] public float ShakeScale;
    [FieldOffset(0x0008)] public float DynamicScale;
    [FieldOffset(0x000C)] public float BlendingWeight;
    [FieldOffset(0x0010)] public FMinimalViewInfo POV;
}
