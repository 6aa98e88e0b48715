using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Row layout matching FArmorItemList shifted down by 8 bytes. The 0x10-byte ItemDef string is
/// replaced by the 8-byte FTableRowBase, so every list offset minus 8 gives the offset here, e.g.
/// Price 0x30 → 0x28.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x38, Pack = 0x8)]
public unsafe struct FArmorItemListRecord
{
    /// <summary>
    /// Must stay at offset 0 and 8 bytes long. SortNum at 0x8 and all later offsets depend on it;
    /// bytes 0xA–0xB are padding before the uint at 0xC.
    /// </summary>
    [FieldOffset(0x0)] public FTableRowBase Super;
    /// <summary>
    ///  ソート値
    /// </summary>
    [FieldOffset(0x8)] public ushort SortNum;
    /// <summary>
    ///  兼用種別
    /// </summary>
    [FieldOffset(0xC)] public uint ItemType;
    /// <summary>
    ///  B,Aマーカー
    /// </summary>
    [FieldOffset(0x10)] public uint EquipID;
    /// <summary>
    ///  レア度
    /// </summary>
    [FieldOffset(0x14)] public ushort Rarity;
    /// <summary>
    ///  ティア
    /// </summary>
    [FieldOffset(0x16)] public ushort Tier;
    /// <summary>
    ///  防御力
    /// </summary>
    [FieldOffset(0x18)] public ushort Defence;
    /// <summary>
    ///  力
    /// </summary>
    [FieldOffset(0x1A)] public ushort Strength;
    /// <summary>
    ///  魔力
    /// </summary>
    [FieldOffset(0x1C)] public ushort Magic;
    /// <summary>
    ///  耐久
    /// </summary>
    [FieldOffset(0x1E)] public ushort Endurance;
    /// <summary>
    ///  素早さ
    /// </summary>
    [FieldOffset(0x20)] public ushort Agility;
    /// <summary>
    ///  運
    /// </summary>
    [FieldOffset(0x22)] public ushort Luck;
    /// <summary>
    ///  キャスト追加スキル
    /// </summary>
    [FieldOffset(0x24)] public ushort skillId;
    /// <summary>
    ///  購入価格
    /// </summary>
    [FieldOffset(0x28)] public uint Price;
    /// <summary>
    ///  売却価格
    /// </summary>
    [FieldOffset(0x2C)] public uint SellPrice;
    /// <summary>
    ///  取得可能フラグ
    /// </summary>
    [FieldOffset(0x30)] public ushort GetFLG;
};
