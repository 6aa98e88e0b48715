/*
 * Per-floor dungeon settings in a 0x74-byte record. It holds a uint of flags, four ushort ids, a
 * run of byte settings, a float, ushort pack ids for encounters and treasure, and three uints at
 * the end. Every offset is explicit, and FFldDungeonFloorDataTable repeats the same fields 8 bytes
 * higher behind a table-row header.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// FLD dungeon floor data asset record.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x74)]
public struct FFldDungeonFloorDataAssetRecord
{
    /// <summary>
    /// The flags are kept as a raw uint; this type gives no meaning to individual bits.
    /// </summary>
    [FieldOffset(0x00)]
    public uint flags;

    [FieldOffset(0x04)]
    public ushort FieldMajor;

    [FieldOffset(0x06)]
    public ushort FieldMinor;

    [FieldOffset(0x08)]
    public ushort major;

    [FieldOffset(0x0A)]
    public ushort Minor;

    /// <summary>
    /// Bytes 0x0C to 0x1F are single-byte settings with no padding between them, so each value is
    /// limited to 0 to 255.
    /// </summary>
    [FieldOffset(0x0C)]
    public byte areaNo;

    [FieldOffset(0x0D)]
    public byte envID;

    [FieldOffset(0x0E)]
    public byte partMin;

    [FieldOffset(0x0F)]
    public byte partMax;

    [FieldOffset(0x10)]
    public byte partSelTable;

    [FieldOffset(0x11)]
    public byte enemyMin;

    [FieldOffset(0x12)]
    public byte enemyMax;

    [FieldOffset(0x13)]
    public byte strongEnemyProbability;

    [FieldOffset(0x14)]
    public byte strongEnemyMax;

    [FieldOffset(0x15)]
    public byte rareEnemyProbability;

    [FieldOffset(0x16)]
    public byte rareEnemyMax;

    /// <summary>
    /// The nine repop bytes at 0x17 to 0x1F form a three-by-three set named by pairs of normal,
    /// strong and rare. They are grouped by their first word: the normal row, then the strong row,
    /// then the rare row.
    /// </summary>
    [FieldOffset(0x17)]
    public byte repopNormalNormal;

    [FieldOffset(0x18)]
    public byte repopNormalStrong;

    [FieldOffset(0x19)]
    public byte repopNormalRare;

    [FieldOffset(0x1A)]
    public byte repopStrongNormal;

    [FieldOffset(0x1B)]
    public byte repopStrongStrong;

    [FieldOffset(0x1C)]
    public byte repopStrongRare;

    [FieldOffset(0x1D)]
    public byte repopRareNormal;

    [FieldOffset(0x1E)]
    public byte repopRareStrong;

    [FieldOffset(0x1F)]
    public byte repopRareRare;

    /// <summary>
    /// A 4-byte float at 0x20, the first 4-aligned offset after the byte run.
    /// </summary>
    [FieldOffset(0x20)]
    public float reaper;

    /// <summary>
    /// Seven ushort encounter values run from 0x24 to 0x31, ending with the two continous entries.
    /// </summary>
    [FieldOffset(0x24)]
    public ushort encountPack;

    [FieldOffset(0x26)]
    public ushort strongEncountPack;

    [FieldOffset(0x28)]
    public ushort pinchEncountPack;

    [FieldOffset(0x2A)]
    public ushort pinchStrongEncountPack;

    [FieldOffset(0x2C)]
    public ushort rareEncountPack;

    [FieldOffset(0x2E)]
    public ushort continousEncount1;

    [FieldOffset(0x30)]
    public ushort continousEncount2;

    /// <summary>
    /// The two bytes at 0x32 and 0x33 keep the following ushort at the even offset 0x34.
    /// </summary>
    [FieldOffset(0x32)]
    public byte doorGroup;

    [FieldOffset(0x33)]
    public byte doorProbability;

    [FieldOffset(0x34)]
    public ushort returnDevProbability;

    [FieldOffset(0x36)]
    public byte tboxMin;

    [FieldOffset(0x37)]
    public byte tboxMax;

    [FieldOffset(0x38)]
    public byte tboxType;

    [FieldOffset(0x39)]
    public byte moneyProbability;

    [FieldOffset(0x3A)]
    public ushort moneyMin;

    [FieldOffset(0x3C)]
    public ushort moneyMax;

    /// <summary>
    /// Ten ushort pack ids run from 0x3E to 0x51, in the order plain, rare, jewelry, primField,
    /// then medal1 to medal6.
    /// </summary>
    [FieldOffset(0x3E)]
    public ushort tboxPack;

    [FieldOffset(0x40)]
    public ushort rareTboxPack;

    [FieldOffset(0x42)]
    public ushort jewelryTboxPack;

    [FieldOffset(0x44)]
    public ushort primFieldTboxPack;

    [FieldOffset(0x46)]
    public ushort medal1TboxPack;

    [FieldOffset(0x48)]
    public ushort medal2TboxPack;

    [FieldOffset(0x4A)]
    public ushort medal3TboxPack;

    [FieldOffset(0x4C)]
    public ushort medal4TboxPack;

    [FieldOffset(0x4E)]
    public ushort medal5TboxPack;

    [FieldOffset(0x50)]
    public ushort medal6TboxPack;

    /// <summary>
    /// The door variants repeat that order from 0x52 to 0x65, each 0x14 above its plain
    /// counterpart. For example, tboxPack at 0x3E pairs with doorTboxPack at 0x52, and
    /// medal6TboxPack at 0x50 pairs with doorMedal6TboxPack at 0x64.
    /// </summary>
    [FieldOffset(0x52)]
    public ushort doorTboxPack;

    [FieldOffset(0x54)]
    public ushort doorRareTboxPack;

    [FieldOffset(0x56)]
    public ushort doorJewelryTboxPack;

    [FieldOffset(0x58)]
    public ushort doorPrimFieldTboxPack;

    [FieldOffset(0x5A)]
    public ushort doorMedal1TboxPack;

    [FieldOffset(0x5C)]
    public ushort doorMedal2TboxPack;

    [FieldOffset(0x5E)]
    public ushort doorMedal3TboxPack;

    [FieldOffset(0x60)]
    public ushort doorMedal4TboxPack;

    [FieldOffset(0x62)]
    public ushort doorMedal5TboxPack;

    [FieldOffset(0x64)]
    public ushort doorMedal6TboxPack;

    /// <summary>
    /// Bytes 0x66 and 0x67 are padding so this uint lands on the 4-byte boundary 0x68. The three
    /// uints then run to the 0x74 end of the record.
    /// </summary>
    [FieldOffset(0x68)]
    public uint missingPersonID;

    [FieldOffset(0x6C)]
    public uint missingBuildID;

    [FieldOffset(0x70)]
    public uint scrFileNo;
}
