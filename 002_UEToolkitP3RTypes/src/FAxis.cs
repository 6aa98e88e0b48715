/*
 * Pairs a vector with a local-space flag in 16 bytes packed to 4, with the flag at 0xC.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 16, Pack = 4)]
    public struct FAxis
    {
        [FieldOffset(0x0)] public FVector Axis;
        [FieldOffset(0xC)] public bool bInLocalSpace;
    }
}
