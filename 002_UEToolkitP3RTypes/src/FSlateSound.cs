/*
 * Maps only a raw object pointer at offset 0 of a 24-byte struct.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 24)]
    public struct FSlateSound
    {
        [FieldOffset(0)] public unsafe UObject_Repr* ResourceObject;
    }
}
