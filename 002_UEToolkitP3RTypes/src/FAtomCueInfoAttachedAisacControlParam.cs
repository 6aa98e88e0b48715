/*
 * Maps a 24-byte name and ID pair, the element type of the AttachedAisacControl array in
 * FAtomCueInfoDataTable.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 24, Pack = 8)]
    public struct FAtomCueInfoAttachedAisacControlParam
    {
        [FieldOffset(0x0)] public FString Name;
        /// <summary>
        /// The FString fills 0x0 to 0x10, so ID follows directly and the last 4 bytes up to Size 24
        /// are padding.
        /// </summary>
        [FieldOffset(0x10)] public int ID;
    }
}
