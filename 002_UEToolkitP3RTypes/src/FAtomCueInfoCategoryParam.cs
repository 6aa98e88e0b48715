/*
 * Wraps one FString in a 16-byte struct used as the element of Category_4 in
 * FAtomCueInfoDataTable.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
    public struct FAtomCueInfoCategoryParam
    {
        [FieldOffset(0x0)] public FString Name;
    }
}
