/*
 * Wraps one FString in a 16-byte struct used as the element of the AttachedSelector array in
 * FAtomCueInfoDataTable.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
    public struct FAtomCueInfoAttachedSelectorParam
    {
        [FieldOffset(0x0)] public FString Name;
    }
}
