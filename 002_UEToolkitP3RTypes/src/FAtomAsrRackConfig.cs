/*
 * Holds a renderer type and an element ID as two 4-byte integers in 8 bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 8)]
public struct FAtomAsrRackConfig
{
    [FieldOffset(0)] public int SoundRendererType;
    [FieldOffset(4)] public int ElementID;
}
