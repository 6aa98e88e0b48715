/*
 * Pairs a name with a label in a 32-byte struct, embedded by value in FAtomCueInfoDataTable and
 * FAtomCueInfoTrackParam.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 32, Pack = 8)]
    public struct FAtomCueInfoSelectorParam
    {
        [FieldOffset(0x0)] public FString Name;
        [FieldOffset(0x10)] public FString Label;
    }
}
