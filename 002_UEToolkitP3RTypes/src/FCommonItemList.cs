/*
 * Describes an item entry that starts with a 16-byte string and continues with sort keys, type,
 * rarity, stats, a skill id, prices and a flag, mostly as 2-byte ushorts. FCommonItemListRecord
 * holds the same fields behind an 8-byte Super.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 64 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe partial struct FCommonItemList
{
    [FieldOffset(0)]
    public FString ItemDef;
    [FieldOffset(16)]
    public ushort SortNum;
    [FieldOffset(18)]
    public ushort BtlSortNum;
    [FieldOffset(20)]
    public uint ItemType;
    [FieldOffset(24)]
    public ushort UsePlaceID;
    [FieldOffset(26)]
    public ushort Rarity;
    [FieldOffset(28)]
    public ushort Tier;
    [FieldOffset(30)]
    public ushort Hp;
    [FieldOffset(32)]
    public ushort Sp;
    [FieldOffset(34)]
    public ushort Strength;
    [FieldOffset(36)]
    public ushort Magic;
    [FieldOffset(38)]
    public ushort Endurance;
    [FieldOffset(40)]
    public ushort Agility;
    [FieldOffset(42)]
    public ushort Luck;
    [FieldOffset(44)]
    public ushort skillId;
    /// <summary>
    /// skillId ends at 46, so bytes 46 and 47 have no field and the 4-byte Price starts at 48;
    /// GetFLG later leaves bytes 58 to 63 unused.
    /// </summary>
    [FieldOffset(48)]
    public uint Price;
    [FieldOffset(52)]
    public uint SellPrice;
    [FieldOffset(56)]
    public ushort GetFLG;
}
