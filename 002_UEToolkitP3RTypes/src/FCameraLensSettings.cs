/*
 * Lists focal length and f-stop ranges as min/max float pairs, a minimum focus distance and an
 * integer blade count, in 24 bytes with four-byte packing.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x18)]
public unsafe partial struct FCameraLensSettings
{
    [FieldOffset(0x0000)] public float MinFocalLength;
    [FieldOffset(0x0004)] public float MaxFocalLength;
    [FieldOffset(0x0008)] public float MinFStop;
    [FieldOffset(0x000C)] public float MaxFStop;
    [FieldOffset(0x0010)] public float MinimumFocusDistance;
    [FieldOffset(0x0014)] public int DiaphragmBladeCount;
}
