/*
 * Mirrors an accessory item row: its definition string first, then sort key, type, equip id,
 * rarity, tier, stats, skill id, prices and a get flag, packed from 16 to 53 in 56 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public struct FAccsItemList
{
    [FieldOffset(0)] public FString ItemDef;
    /// <summary>
    /// Bytes 18 and 19 have no field, so the 32-bit ItemType starts on a 4-byte boundary at 20.
    /// </summary>
    [FieldOffset(16)] public ushort SortNum;
    [FieldOffset(20)] public uint ItemType;
    [FieldOffset(24)] public uint EquipID;
    [FieldOffset(28)] public ushort Rarity;
    [FieldOffset(30)] public ushort Tier;
    [FieldOffset(32)] public ushort Strength;
    [FieldOffset(34)] public ushort Magic;
    [FieldOffset(36)] public ushort Endurance;
    [FieldOffset(38)] public ushort Agility;
    [FieldOffset(40)] public ushort Luck;
    [FieldOffset(42)] public ushort skillId;
    [FieldOffset(44)] public uint Price;
    [FieldOffset(48)] public uint SellPrice;
    [FieldOffset(52)] public ushort GetFLG;
}
