/*
 * Holds three 16-bit values in bytes 0–5; the declared size of 8 adds two trailing bytes, so
 * arrays of it step by 8.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 2, Size = 8)]
    public struct FSkillPackItem
    {
        [FieldOffset(0)] public ushort Rank;
        [FieldOffset(2)] public ushort Skill;
        [FieldOffset(4)] public ushort Weight;
    }
}
