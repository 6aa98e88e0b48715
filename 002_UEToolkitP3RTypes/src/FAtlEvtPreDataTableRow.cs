/*
 * Describes the byte layout of an event data table row so that unmanaged row memory can be read or
 * written through fixed field offsets. The row starts with the table row base, then event IDs,
 * rank, type and level. Seven repeated background field groups numbered 0 to 6 follow, then seven
 * light scenario names, two dungeon sublevel names, two flags and a forced month and day. Every
 * offset is pinned by FieldOffset, so moving, resizing or reordering one field changes what every
 * reader of this struct sees.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 976 is the full row stride. ForceDay ends at byte 972, and the last four bytes pad the
/// struct to a multiple of 8, so dropping Size would make the managed struct shorter than the row
/// it overlays.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 976)]
public struct FAtlEvtPreDataTableRow
{
    /// <summary>
    /// The base part fills bytes 0 to 7, so the row's own fields start at offset 8.
    /// </summary>
    [FieldOffset(0)] public FTableRowBase Super;
    [FieldOffset(8)] public int EventMajorID;
    [FieldOffset(12)] public int EventMinorID;
    [FieldOffset(16)] public FName EventRank;
    [FieldOffset(24)] public FName EventType;
    [FieldOffset(32)] public FString EventLevel;
    /// <summary>
    /// Each background group is 120 bytes: two ints (8 bytes) plus seven FStrings spaced 16 bytes
    /// apart (112 bytes). Group n starts at 48 + 120n, so group 3 starts at 48 + 360 = 408 and
    /// group 6 ends at 768 + 120 = 888.
    /// </summary>
    [FieldOffset(48)] public int BGFieldMajorID0;
    [FieldOffset(52)] public int BGFieldMinorID0;
    [FieldOffset(56)] public FString BGFieldSubLevel0_0;
    [FieldOffset(72)] public FString BGFieldSubLevel0_1;
    [FieldOffset(88)] public FString BGFieldSubLevel0_2;
    [FieldOffset(104)] public FString BGFieldSubLevel0_3;
    [FieldOffset(120)] public FString BGFieldSubLevel0_4;
    [FieldOffset(136)] public FString BGFieldSeasonSubLevel0_0;
    [FieldOffset(152)] public FString BGFieldSoundSubLevel0_0;
    [FieldOffset(168)] public int BGFieldMajorID1;
    [FieldOffset(172)] public int BGFieldMinorID1;
    [FieldOffset(176)] public FString BGFieldSubLevel1_0;
    [FieldOffset(192)] public FString BGFieldSubLevel1_1;
    [FieldOffset(208)] public FString BGFieldSubLevel1_2;
    [FieldOffset(224)] public FString BGFieldSubLevel1_3;
    [FieldOffset(240)] public FString BGFieldSubLevel1_4;
    [FieldOffset(256)] public FString BGFieldSeasonSubLevel1_0;
    [FieldOffset(272)] public FString BGFieldSoundSubLevel1_0;
    [FieldOffset(288)] public int BGFieldMajorID2;
    [FieldOffset(292)] public int BGFieldMinorID2;
    [FieldOffset(296)] public FString BGFieldSubLevel2_0;
    [FieldOffset(312)] public FString BGFieldSubLevel2_1;
    [FieldOffset(328)] public FString BGFieldSubLevel2_2;
    [FieldOffset(344)] public FString BGFieldSubLevel2_3;
    [FieldOffset(360)] public FString BGFieldSubLevel2_4;
    [FieldOffset(376)] public FString BGFieldSeasonSubLevel2_0;
    [FieldOffset(392)] public FString BGFieldSoundSubLevel2_0;
    [FieldOffset(408)] public int BGFieldMajorID3;
    [FieldOffset(412)] public int BGFieldMinorID3;
    [FieldOffset(416)] public FString BGFieldSubLevel3_0;
    [FieldOffset(432)] public FString BGFieldSubLevel3_1;
    [FieldOffset(448)] public FString BGFieldSubLevel3_2;
    [FieldOffset(464)] public FString BGFieldSubLevel3_3;
    [FieldOffset(480)] public FString BGFieldSubLevel3_4;
    [FieldOffset(496)] public FString BGFieldSeasonSubLevel3_0;
    [FieldOffset(512)] public FString BGFieldSoundSubLevel3_0;
    [FieldOffset(528)] public int BGFieldMajorID4;
    [FieldOffset(532)] public int BGFieldMinorID4;
    [FieldOffset(536)] public FString BGFieldSubLevel4_0;
    [FieldOffset(552)] public FString BGFieldSubLevel4_1;
    [FieldOffset(568)] public FString BGFieldSubLevel4_2;
    [FieldOffset(584)] public FString BGFieldSubLevel4_3;
    [FieldOffset(600)] public FString BGFieldSubLevel4_4;
    [FieldOffset(616)] public FString BGFieldSeasonSubLevel4_0;
    [FieldOffset(632)] public FString BGFieldSoundSubLevel4_0;
    [FieldOffset(648)] public int BGFieldMajorID5;
    [FieldOffset(652)] public int BGFieldMinorID5;
    [FieldOffset(656)] public FString BGFieldSubLevel5_0;
    [FieldOffset(672)] public FString BGFieldSubLevel5_1;
    [FieldOffset(688)] public FString BGFieldSubLevel5_2;
    [FieldOffset(704)] public FString BGFieldSubLevel5_3;
    [FieldOffset(720)] public FString BGFieldSubLevel5_4;
    [FieldOffset(736)] public FString BGFieldSeasonSubLevel5_0;
    [FieldOffset(752)] public FString BGFieldSoundSubLevel5_0;
    [FieldOffset(768)] public int BGFieldMajorID6;
    [FieldOffset(772)] public int BGFieldMinorID6;
    [FieldOffset(776)] public FString BGFieldSubLevel6_0;
    [FieldOffset(792)] public FString BGFieldSubLevel6_1;
    [FieldOffset(808)] public FString BGFieldSubLevel6_2;
    [FieldOffset(824)] public FString BGFieldSubLevel6_3;
    [FieldOffset(840)] public FString BGFieldSubLevel6_4;
    [FieldOffset(856)] public FString BGFieldSeasonSubLevel6_0;
    [FieldOffset(872)] public FString BGFieldSoundSubLevel6_0;
    /// <summary>
    /// There is one light scenario name per background group, spaced 8 bytes apart from 888 through
    /// 936, directly after group 6.
    /// </summary>
    [FieldOffset(888)] public FName LightScenario0;
    [FieldOffset(896)] public FName LightScenario1;
    [FieldOffset(904)] public FName LightScenario2;
    [FieldOffset(912)] public FName LightScenario3;
    [FieldOffset(920)] public FName LightScenario4;
    [FieldOffset(928)] public FName LightScenario5;
    [FieldOffset(936)] public FName LightScenario6;
    [FieldOffset(944)] public FName DungeonFloorSubLevel;
    [FieldOffset(952)] public FName DungeonEnvironmentSubLevel;
    /// <summary>
    /// The two bools take bytes 960 and 961, and bytes 962 and 963 are padding so that ForceMonth
    /// sits on a 4-byte boundary at 964.
    /// </summary>
    [FieldOffset(960)] public bool DisableAutoLoadFirstLightingScenarioLevel;
    [FieldOffset(961)] public bool ForceDisableUseCurrentTimeZone;
    [FieldOffset(964)] public int ForceMonth;
    [FieldOffset(968)] public int ForceDay;
}
