/*
 * Puts the same two byte counts at offsets 8 and 9, right after the 8-byte FTableRowBase header,
 * in a 16-byte row.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 16)]
    public struct FSkillLimitTable
    {
        [FieldOffset(0)] public FTableRowBase Super;
        [FieldOffset(8)] public byte TotalSkillNum;
        [FieldOffset(9)] public byte InheritanceSkillNum;
    }
}
