/*
 * Carries the same item fields as FCommonItemList, but behind an 8-byte Super instead of a 16-byte
 * string. As a result every field sits 8 bytes earlier: Price moves from 48 to 40, GetFLG from 56
 * to 48, and the size drops from 64 to 56.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 56 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public unsafe partial struct FCommonItemListRecord
{
    [FieldOffset(0)]
    public FTableRowBase Super;
    [FieldOffset(8)]
    public ushort SortNum;
    [FieldOffset(10)]
    public ushort BtlSortNum;
    [FieldOffset(12)]
    public uint ItemType;
    [FieldOffset(16)]
    public ushort UsePlaceID;
    [FieldOffset(18)]
    public ushort Rarity;
    [FieldOffset(20)]
    public ushort Tier;
    [FieldOffset(22)]
    public ushort Hp;
    [FieldOffset(24)]
    public ushort Sp;
    [FieldOffset(26)]
    public ushort Strength;
    [FieldOffset(28)]
    public ushort Magic;
    [FieldOffset(30)]
    public ushort Endurance;
    [FieldOffset(32)]
    public ushort Agility;
    [FieldOffset(34)]
    public ushort Luck;
    [FieldOffset(36)]
    public ushort skillId;
    [FieldOffset(40)]
    public uint Price;
    [FieldOffset(44)]
    public uint SellPrice;
    /// <summary>
    /// GetFLG ends at 50, leaving bytes 50 to 55 without a field.
    /// </summary>
    [FieldOffset(48)]
    public ushort GetFLG;
}
