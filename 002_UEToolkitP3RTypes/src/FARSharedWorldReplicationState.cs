/*
 * Holds two 32-bit integer offsets side by side in 8 bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 8)]
public struct FARSharedWorldReplicationState
{
    [FieldOffset(0)] public int PreviewImageOffset;
    [FieldOffset(4)] public int ARWorldOffset;
}
