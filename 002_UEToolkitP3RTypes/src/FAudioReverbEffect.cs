/*
 * Places an FAudioEffectParameters base at offset 0 in a 72-byte record; Size keeps sizeof at 72
 * beyond the named base.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 72, Pack = 8)]
    public struct FAudioReverbEffect
    {
        [FieldOffset(0x0)] public FAudioEffectParameters Super;
    }
}
