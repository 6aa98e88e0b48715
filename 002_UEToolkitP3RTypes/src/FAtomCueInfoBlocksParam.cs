/*
 * Describes a 24-byte named block entry, the element type of the Blocks array in
 * FAtomCueInfoDataTable.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 24, Pack = 8)]
    public struct FAtomCueInfoBlocksParam
    {
        [FieldOffset(0x0)] public FString Name;
        /// <summary>
        /// The two ints fill 0x10 to 0x18 exactly, so the struct has no trailing padding.
        /// </summary>
        [FieldOffset(0x10)] public int StartPosition;
        [FieldOffset(0x14)] public int Length;
    }
}
