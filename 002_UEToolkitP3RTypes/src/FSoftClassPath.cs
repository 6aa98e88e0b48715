/*
 * Embeds FSoftObjectPath at offset 0 with the same 24-byte size and nothing added.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 24)]
    public struct FSoftClassPath
    {
        [FieldOffset(0)] public FSoftObjectPath Super;
    }
}
