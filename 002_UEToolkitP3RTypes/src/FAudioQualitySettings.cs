/*
 * Holds a display FText and a channel limit; FText here comes from the UE4_27_2 namespace and
 * spans 0x0 to 0x18.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 32, Pack = 8)]
    public struct FAudioQualitySettings
    {
        [FieldOffset(0x0)] public FText DisplayName;
        /// <summary>
        /// Followed by 4 padding bytes up to Size 32.
        /// </summary>
        [FieldOffset(0x18)] public int MaxChannels;
    }
}
