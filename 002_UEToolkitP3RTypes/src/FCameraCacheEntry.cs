/*
 * Pairs a timestamp float with a view-info block at 0x10, 16-byte aligned within 0x600 bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x600)]
public unsafe partial struct FCameraCacheEntry
{
    [FieldOffset(0x0000)] public float Timestamp;
    [FieldOffset(0x0010)] public FMinimalViewInfo POV;
}
