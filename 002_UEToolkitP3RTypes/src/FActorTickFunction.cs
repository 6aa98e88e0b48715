/*
 * Exposes the base tick function record at offset 0 of a 48-byte block.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct FActorTickFunction
{
    [FieldOffset(0)] public FTickFunction Super;
}
