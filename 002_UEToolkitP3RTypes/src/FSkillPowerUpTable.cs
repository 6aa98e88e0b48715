/*
 * Places the same three 16-bit values at offsets 8, 10 and 12 after the 8-byte FTableRowBase
 * header; bytes 14–15 stay unnamed.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 16)]
    public struct FSkillPowerUpTable
    {
        [FieldOffset(0)] public FTableRowBase Super;
        [FieldOffset(8)] public ushort OldSkill;
        [FieldOffset(10)] public ushort NewSkill;
        [FieldOffset(12)] public ushort LevelLimit;
    }
}
