/*
 * Lays out a 24-byte bus send entry with a name, an on or off flag and a float level, used by the
 * BusSend array of FAtomCueInfoDataTable.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 24, Pack = 8)]
    public struct FAtomCueInfoBusSendParam
    {
        [FieldOffset(0x0)] public FString Name;
        [FieldOffset(0x10)] public bool Enable;
        /// <summary>
        /// Starts at 0x14 because the float needs 4-byte alignment; bytes 0x11 to 0x13 after Enable
        /// are padding.
        /// </summary>
        [FieldOffset(0x14)] public float Level;
    }
}
