/*
 * Reuses FTickFunction's layout at offset 0 and names nothing else, keeping a 48-byte size.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
    public struct FSkinWeightProfileManagerTickFunction
    {
        [FieldOffset(0)] public FTickFunction Super;
    }
}
