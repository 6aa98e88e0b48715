/*
 * Describes a 16-byte table row: an 8-byte FTableRowBase header at offset 0, then flag fields in
 * bytes 8–10, with bytes 11–15 unnamed.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 16)]
    public struct FSkillAffinityTable
    {
        [FieldOffset(0)] public FTableRowBase Super;
        /// <summary>
        /// The eight fields from Slash to almighty all map to byte 8, so they read and write one
        /// shared byte.
        /// </summary>
        [FieldOffset(8)] public bool Slash;
        [FieldOffset(8)] public bool strike;
        [FieldOffset(8)] public bool pierce;
        [FieldOffset(8)] public bool fire;
        [FieldOffset(8)] public bool ice;
        [FieldOffset(8)] public bool electric;
        [FieldOffset(8)] public bool wind;
        [FieldOffset(8)] public bool almighty;
        /// <summary>
        /// Light through anger share byte 9 in the same way.
        /// </summary>
        [FieldOffset(9)] public bool Light;
        [FieldOffset(9)] public bool dark;
        [FieldOffset(9)] public bool charm;
        [FieldOffset(9)] public bool poison;
        [FieldOffset(9)] public bool upset;
        [FieldOffset(9)] public bool panic;
        [FieldOffset(9)] public bool fear;
        [FieldOffset(9)] public bool anger;
        /// <summary>
        /// recovery, support and Special share byte 10.
        /// </summary>
        [FieldOffset(10)] public bool recovery;
        [FieldOffset(10)] public bool support;
        [FieldOffset(10)] public bool Special;
    }
}
