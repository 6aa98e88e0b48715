/*
 * Lays out a 72-byte table row with an 8-byte FTableRowBase header and ten fixed slots, each a
 * Rank, Skill and Weight triple of 16-bit values. Slot n starts at 8 + 6 × (n − 1): slot 1 at 8
 * and slot 10 at 62, ending at 68 and leaving bytes 68–71 unnamed. The slots hold the same three
 * values as FSkillPackItem, but inline rather than in an array, and at a 6-byte stride instead of
 * 8.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
    public struct FSkillPackTable
    {
        [FieldOffset(0)] public FTableRowBase Super;
        [FieldOffset(8)] public ushort Rank_1;
        [FieldOffset(10)] public ushort Skill_1;
        [FieldOffset(12)] public ushort Weight_1;
        [FieldOffset(14)] public ushort Rank_2;
        [FieldOffset(16)] public ushort Skill_2;
        [FieldOffset(18)] public ushort Weight_2;
        [FieldOffset(20)] public ushort Rank_3;
        [FieldOffset(22)] public ushort Skill_3;
        [FieldOffset(24)] public ushort Weight_3;
        [FieldOffset(26)] public ushort Rank_4;
        [FieldOffset(28)] public ushort Skill_4;
        [FieldOffset(30)] public ushort Weight_4;
        [FieldOffset(32)] public ushort Rank_5;
        [FieldOffset(34)] public ushort Skill_5;
        [FieldOffset(36)] public ushort Weight_5;
        [FieldOffset(38)] public ushort Rank_6;
        [FieldOffset(40)] public ushort Skill_6;
        [FieldOffset(42)] public ushort Weight_6;
        [FieldOffset(44)] public ushort Rank_7;
        [FieldOffset(46)] public ushort Skill_7;
        [FieldOffset(48)] public ushort Weight_7;
        [FieldOffset(50)] public ushort Rank_8;
        [FieldOffset(52)] public ushort Skill_8;
        [FieldOffset(54)] public ushort Weight_8;
        [FieldOffset(56)] public ushort Rank_9;
        [FieldOffset(58)] public ushort Skill_9;
        [FieldOffset(60)] public ushort Weight_9;
        [FieldOffset(62)] public ushort Rank_10;
        [FieldOffset(64)] public ushort Skill_10;
        [FieldOffset(66)] public ushort Weight_10;
    }
}
