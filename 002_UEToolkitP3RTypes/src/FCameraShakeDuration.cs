/*
 * Pairs a float duration with a duration-type enum stored in the next four bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x8)]
public unsafe partial struct FCameraShakeDuration
{
    [FieldOffset(0x0000)] public float Duration;
    [FieldOffset(0x0004)] public ECameraShakeDurationType Type;
}
