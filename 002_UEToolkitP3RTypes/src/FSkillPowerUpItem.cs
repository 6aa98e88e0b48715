/*
 * Holds three 16-bit values in bytes 0–5, and the declared size of 8 leaves two trailing bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 2, Size = 8)]
    public struct FSkillPowerUpItem
    {
        [FieldOffset(0)] public ushort OldSkill;
        [FieldOffset(2)] public ushort NewSkill;
        [FieldOffset(4)] public ushort LevelLimit;
    }
}
