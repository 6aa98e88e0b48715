/*
 * Packs two byte-sized counts back to back with no padding, 2 bytes in total.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 1, Size = 2)]
    public struct FSkillLimitItem
    {
        [FieldOffset(0)] public byte TotalSkillNum;
        [FieldOffset(1)] public byte InheritanceSkillNum;
    }
}
