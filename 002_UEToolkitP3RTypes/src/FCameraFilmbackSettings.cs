/*
 * Lays out three floats for sensor width, height and aspect ratio in twelve packed bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0xC)]
public unsafe partial struct FCameraFilmbackSettings
{
    [FieldOffset(0x0000)] public float SensorWidth;
    [FieldOffset(0x0004)] public float SensorHeight;
    [FieldOffset(0x0008)] public float SensorAspectRatio;
}
