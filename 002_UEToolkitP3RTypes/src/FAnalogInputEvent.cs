/*
 * Exposes the base key event at offset 0 of a 64-byte block.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public struct FAnalogInputEvent
{
    [FieldOffset(0)] public FKeyEvent Super;
}
