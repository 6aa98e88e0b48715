/*
 * Holds only its FInputEvent base at offset zero, in a 0x48-byte layout.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
public struct FMotionEvent
{
    [FieldOffset(0x0)]
    public FInputEvent Super;
}
