/*
 * Lays out a 32-byte data table row that pairs a time and a bone name with a raw pointer to a cue
 * object.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 32, Pack = 8)]
    public unsafe struct FAtomTriggerRow
    {
        [FieldOffset(0x0)] public FTableRowBase Super;
        [FieldOffset(0x8)] public float Time;
        /// <summary>
        /// The FName starts at 0xC right after the float, and the cue pointer is aligned to 0x18.
        /// </summary>
        [FieldOffset(0xC)] public FName Bone;
        [FieldOffset(0x18)] public USoundAtomCue_Repr* Cue;
    }
}
