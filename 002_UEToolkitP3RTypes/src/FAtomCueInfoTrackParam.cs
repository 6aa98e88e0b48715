/*
 * Lays out a 56-byte track entry with a float volume, a name and an embedded selector, used as the
 * Track element in FAtomCueInfoDataTable.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
    public struct FAtomCueInfoTrackParam
    {
        [FieldOffset(0x0)] public float Volume;
        /// <summary>
        /// Volume uses only 4 bytes, so Name begins at 0x8 for alignment, and Selector's 32 bytes
        /// end exactly at Size 56.
        /// </summary>
        [FieldOffset(0x8)] public FString Name;
        [FieldOffset(0x18)] public FAtomCueInfoSelectorParam Selector;
    }
}
