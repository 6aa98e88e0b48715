/*
 * Holds a raw submix pointer, an effect chain of pointer-sized entries and a crossfade time in 32
 * bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 32, Pack = 8)]
    public unsafe struct FAudioVolumeSubmixOverrideSettings
    {
        [FieldOffset(0x0)] public USoundSubmix_Repr* Submix;
        /// <summary>
        /// Elements are stored as nint, so each is one raw address and reading it as an object
        /// needs a cast.
        /// </summary>
        [FieldOffset(0x8)] public TArray<nint> SubmixEffectChain;
        [FieldOffset(0x18)] public float CrossfadeTime;
    }
}
