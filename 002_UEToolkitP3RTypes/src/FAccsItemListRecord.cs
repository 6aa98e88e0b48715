/*
 * Carries the same item fields as the list form, but after an 8-byte table row base instead of a
 * string, so each field sits 8 bytes lower: SortNum is at 8 rather than 16.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct FAccsItemListRecord
{
    [FieldOffset(0)] public FTableRowBase Super;
    [FieldOffset(8)] public ushort SortNum;
    [FieldOffset(12)] public uint ItemType;
    [FieldOffset(16)] public uint EquipID;
    [FieldOffset(20)] public ushort Rarity;
    [FieldOffset(22)] public ushort Tier;
    [FieldOffset(24)] public ushort Strength;
    [FieldOffset(26)] public ushort Magic;
    [FieldOffset(28)] public ushort Endurance;
    [FieldOffset(30)] public ushort Agility;
    [FieldOffset(32)] public ushort Luck;
    [FieldOffset(34)] public ushort skillId;
    [FieldOffset(36)] public uint Price;
    [FieldOffset(40)] public uint SellPrice;
    /// <summary>
    /// GetFLG ends at 46, and the last two bytes fill out the 48-byte size.
    /// </summary>
    [FieldOffset(44)] public ushort GetFLG;
}
