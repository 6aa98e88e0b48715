/*
 * Holds a single immediate-stop flag in a one-byte, byte-packed struct.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 1, Size = 0x1)]
public unsafe partial struct FCameraShakeStopParams
{
    [FieldOffset(0x0000)] public bool bImmediately;
}
