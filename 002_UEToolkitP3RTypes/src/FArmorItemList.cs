using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///  ここでデータ構造体を生成する
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 0x8)]
public unsafe struct FArmorItemList
{
    /// <summary>
    ///  識別名
    /// </summary>
    [FieldOffset(0x0)] public FString ItemDef;
    /// <summary>
    ///  ソート値
    /// </summary>
    [FieldOffset(0x10)] public ushort SortNum;
    /// <summary>
    ///  兼用種別
    /// </summary>
    [FieldOffset(0x14)] public uint ItemType;
    /// <summary>
    ///  B,Aマーカー
    /// </summary>
    [FieldOffset(0x18)] public uint EquipID;
    /// <summary>
    ///  レア度
    /// </summary>
    [FieldOffset(0x1C)] public ushort Rarity;
    /// <summary>
    ///  ティア
    /// </summary>
    [FieldOffset(0x1E)] public ushort Tier;
    /// <summary>
    ///  防御力
    /// </summary>
    [FieldOffset(0x20)] public ushort Defence;
    /// <summary>
    ///  力
    /// </summary>
    [FieldOffset(0x22)] public ushort Strength;
    /// <summary>
    ///  魔力
    /// </summary>
    [FieldOffset(0x24)] public ushort Magic;
    /// <summary>
    ///  耐久
    /// </summary>
    [FieldOffset(0x26)] public ushort Endurance;
    /// <summary>
    ///  素早さ
    /// </summary>
    [FieldOffset(0x28)] public ushort Agility;
    /// <summary>
    ///  運
    /// </summary>
    [FieldOffset(0x2A)] public ushort Luck;
    /// <summary>
    ///  キャスト追加スキル
    /// </summary>
    [FieldOffset(0x2C)] public ushort skillId;
    /// <summary>
    ///  購入価格
    /// </summary>
    [FieldOffset(0x30)] public uint Price;
    /// <summary>
    ///  売却価格
    /// </summary>
    [FieldOffset(0x34)] public uint SellPrice;
    /// <summary>
    ///  取得可能フラグ
    /// </summary>
    [FieldOffset(0x38)] public ushort GetFLG;
};
