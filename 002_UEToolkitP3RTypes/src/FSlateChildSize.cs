/*
 * Pairs a float at 0 with a size-rule enum at 4 in an 8-byte struct.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 8)]
    public struct FSlateChildSize
    {
        [FieldOffset(0)] public float Value;
        [FieldOffset(4)] public ESlateSizeRule SizeRule;
    }
}
