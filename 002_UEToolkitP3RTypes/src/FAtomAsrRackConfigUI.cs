/*
 * Uses the same offsets as the rack config, but holds the renderer type as EAtomSoundRendererType
 * rather than a plain int.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 8)]
public struct FAtomAsrRackConfigUI
{
    [FieldOffset(0)] public EAtomSoundRendererType SoundRendererTypeUI; // @0x0
    [FieldOffset(4)] public int ElementID;                             // @0x4
}
