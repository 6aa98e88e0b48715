/*
 * Lays out event data stored in a level: event IDs, category and rank names, the level and its
 * sublevel lists, a dungeon sublevel, and time zone and date overrides.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///  レベルに埋め込まれるイベント情報
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x70, Pack = 0x8)]
public unsafe struct FAtlEvtPreData
{
    /// <summary>
    /// AtlEvtData情報
    /// </summary>
    [FieldOffset(0x0)] public int EventMajorID;
    [FieldOffset(0x4)] public int EventMinorID;
    [FieldOffset(0x8)] public int EventCategoryTypeID;
    /// <summary>
    /// These FNames start at 0xC and 0x14, so here they need only 4-byte alignment.
    /// </summary>
    [FieldOffset(0xC)] public FName EventRank;
    [FieldOffset(0x14)] public FName EventCategory_2;
    /// <summary>
    /// The offset jumps from 0x1C to 0x20 so the FString is 8-byte aligned.
    /// </summary>
    [FieldOffset(0x20)] public FString EventLevel;
    [FieldOffset(0x30)] public TArray<FAtlEvtPreSublevelData> EventSublevels;
    [FieldOffset(0x40)] public TArray<FName> LightScenarioSublevels;
    [FieldOffset(0x50)] public FAtlEvtPreDungeonSublevelData DungeonSublevel;
    [FieldOffset(0x60)] public bool bDisableAutoLoadFirstLightingScenarioLevel;
    /// <summary>
    /// TimeZone無効
    /// </summary>
    [FieldOffset(0x61)] public bool bForceDisableUseCurrentTimeZone;
    /// <summary>
    /// One byte at 0x62; the month field after it is padded out to 0x64.
    /// </summary>
    [FieldOffset(0x62)] public byte ForcedCldTimeZoneValue;
    /// <summary>
    /// この値が未設定のときは FirstLightingScenarioLevel から指定される。Label指定ではなくLevel側に日時指定をしているのは旧仕様との互換のため。
    /// </summary>
    [FieldOffset(0x64)] public int ForceMonth;
    /// <summary>
    /// この値が 0 の場合は現実の日時が使用される
    /// </summary>
    [FieldOffset(0x68)] public int ForceDay;
};
