/*
 * Holds the same item fields as FSkillcardItemList behind an 8-byte FTableRowBase header instead
 * of a 16-byte FString, giving 40 bytes instead of 48.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public struct FSkillcardItemListRecord
    {
        [FieldOffset(0)] public FTableRowBase Super;
        [FieldOffset(8)] public ushort SortNum;
        /// <summary>
        /// Bytes 10–11 are unnamed, so the 32-bit ItemType starts at 12.
        /// </summary>
        [FieldOffset(12)] public uint ItemType;
        [FieldOffset(16)] public ushort Rarity;
        [FieldOffset(18)] public ushort Tier;
        [FieldOffset(20)] public ushort skillId;
        [FieldOffset(24)] public uint Price;
        [FieldOffset(28)] public uint SellPrice;
        [FieldOffset(32)] public ushort GetFLG;
    }
}
