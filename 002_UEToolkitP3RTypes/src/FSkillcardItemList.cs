/*
 * Lays out a 48-byte item entry that opens with a 16-byte FString, so each number field sits 8
 * bytes later than in FSkillcardItemListRecord. For example, SortNum is at 16 here and at 8 there.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
    public struct FSkillcardItemList
    {
        [FieldOffset(0)] public FString ItemDef;
        [FieldOffset(16)] public ushort SortNum;
        [FieldOffset(20)] public uint ItemType;
        [FieldOffset(24)] public ushort Rarity;
        [FieldOffset(26)] public ushort Tier;
        [FieldOffset(28)] public ushort skillId;
        [FieldOffset(32)] public uint Price;
        [FieldOffset(36)] public uint SellPrice;
        [FieldOffset(40)] public ushort GetFLG;
    }
}
