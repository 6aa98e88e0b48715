/*
 * The data-table row form of FFldDungeonFloorDataAssetRecord. Super takes 0x00 to 0x07, and every
 * record field follows in the same order at its record offset plus 8; for example, reaper moves
 * from 0x20 to 0x28 and scrFileNo from 0x70 to 0x78. The record's 0x74 bytes plus 8 give 0x7C, and
 * Size declares 0x80, which leaves four trailing bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// FLD dungeon floor data table.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x80)]
public struct FFldDungeonFloorDataTable
{
    [FieldOffset(0x00)]
    public FTableRowBase Super;

    /// <summary>
    /// The flags land right after the 8 bytes of Super.
    /// </summary>
    [FieldOffset(0x08)]
    public uint flags;

    [FieldOffset(0x0C)]
    public ushort FieldMajor;

    [FieldOffset(0x0E)]
    public ushort FieldMinor;

    [FieldOffset(0x10)]
    public ushort major;

    [FieldOffset(0x12)]
    public ushort Minor;

    /// <summary>
    /// Bytes 0x14 to 0x27 are single-byte settings with no padding between them, so each value is
    /// limited to 0 to 255.
    /// </summary>
    [FieldOffset(0x14)]
    public byte areaNo;

    [FieldOffset(0x15)]
    public byte envID;

    [FieldOffset(0x16)]
    public byte partMin;

    [FieldOffset(0x17)]
    public byte partMax;

    [FieldOffset(0x18)]
    public byte partSelTable;

    [FieldOffset(0x19)]
    public byte enemyMin;

    [FieldOffset(0x1A)]
    public byte enemyMax;

    [FieldOffset(0x1B)]
    public byte strongEnemyProbability;

    [FieldOffset(0x1C)]
    public byte strongEnemyMax;

    [FieldOffset(0x1D)]
    public byte rareEnemyProbability;

    [FieldOffset(0x1E)]
    public byte rareEnemyMax;

    /// <summary>
    /// The nine repop bytes sit at 0x1F to 0x27, in the same normal, strong and rare grouping as in
    /// the record.
    /// </summary>
    [FieldOffset(0x1F)]
    public byte repopNormalNormal;

    [FieldOffset(0x20)]
    public byte repopNormalStrong;

    [FieldOffset(0x21)]
    public byte repopNormalRare;

    [FieldOffset(0x22)]
    public byte repopStrongNormal;

    [FieldOffset(0x23)]
    public byte repopStrongStrong;

    [FieldOffset(0x24)]
    public byte repopStrongRare;

    [FieldOffset(0x25)]
    public byte repopRareNormal;

    [FieldOffset(0x26)]
    public byte repopRareStrong;

    [FieldOffset(0x27)]
    public byte repopRareRare;

    /// <summary>
    /// A 4-byte float at 0x28, the first 4-aligned offset after the byte run.
    /// </summary>
    [FieldOffset(0x28)]
    public float reaper;

    /// <summary>
    /// The seven ushort encounter values run from 0x2C to 0x39.
    /// </summary>
    [FieldOffset(0x2C)]
    public ushort encountPack;

    [FieldOffset(0x2E)]
    public ushort strongEncountPack;

    [FieldOffset(0x30)]
    public ushort pinchEncountPack;

    [FieldOffset(0x32)]
    public ushort pinchStrongEncountPack;

    [FieldOffset(0x34)]
    public ushort rareEncountPack;

    [FieldOffset(0x36)]
    public ushort continousEncount1;

    [FieldOffset(0x38)]
    public ushort continousEncount2;

    /// <summary>
    /// The two door bytes at 0x3A and 0x3B keep returnDevProbability at the even offset 0x3C.
    /// </summary>
    [FieldOffset(0x3A)]
    public byte doorGroup;

    [FieldOffset(0x3B)]
    public byte doorProbability;

    [FieldOffset(0x3C)]
    public ushort returnDevProbability;

    [FieldOffset(0x3E)]
    public byte tboxMin;

    [FieldOffset(0x3F)]
    public byte tboxMax;

    [FieldOffset(0x40)]
    public byte tboxType;

    [FieldOffset(0x41)]
    public byte moneyProbability;

    [FieldOffset(0x42)]
    public ushort moneyMin;

    [FieldOffset(0x44)]
    public ushort moneyMax;

    /// <summary>
    /// The plain pack ids run from 0x46 to 0x59, in the order plain, rare, jewelry, primField, then
    /// medal1 to medal6.
    /// </summary>
    [FieldOffset(0x46)]
    public ushort tboxPack;

    [FieldOffset(0x48)]
    public ushort rareTboxPack;

    [FieldOffset(0x4A)]
    public ushort jewelryTboxPack;

    [FieldOffset(0x4C)]
    public ushort primFieldTboxPack;

    [FieldOffset(0x4E)]
    public ushort medal1TboxPack;

    [FieldOffset(0x50)]
    public ushort medal2TboxPack;

    [FieldOffset(0x52)]
    public ushort medal3TboxPack;

    [FieldOffset(0x54)]
    public ushort medal4TboxPack;

    [FieldOffset(0x56)]
    public ushort medal5TboxPack;

    [FieldOffset(0x58)]
    public ushort medal6TboxPack;

    /// <summary>
    /// The door variants run from 0x5A to 0x6D, each 0x14 above its plain counterpart. For example,
    /// tboxPack at 0x46 pairs with doorTboxPack at 0x5A.
    /// </summary>
    [FieldOffset(0x5A)]
    public ushort doorTboxPack;

    [FieldOffset(0x5C)]
    public ushort doorRareTboxPack;

    [FieldOffset(0x5E)]
    public ushort doorJewelryTboxPack;

    [FieldOffset(0x60)]
    public ushort doorPrimFieldTboxPack;

    [FieldOffset(0x62)]
    public ushort doorMedal1TboxPack;

    [FieldOffset(0x64)]
    public ushort doorMedal2TboxPack;

    [FieldOffset(0x66)]
    public ushort doorMedal3TboxPack;

    [FieldOffset(0x68)]
    public ushort doorMedal4TboxPack;

    [FieldOffset(0x6A)]
    public ushort doorMedal5TboxPack;

    [FieldOffset(0x6C)]
    public ushort doorMedal6TboxPack;

    /// <summary>
    /// Bytes 0x6E and 0x6F are padding so this uint sits at 0x70. The three uints end at 0x7C, and
    /// padding fills the rest up to 0x80.
    /// </summary>
    [FieldOffset(0x70)]
    public uint missingPersonID;

    [FieldOffset(0x74)]
    public uint missingBuildID;

    [FieldOffset(0x78)]
    public uint scrFileNo;
}
