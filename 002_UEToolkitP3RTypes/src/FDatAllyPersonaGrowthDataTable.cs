/*
 * Describes one row of the ally persona growth table as bytes at fixed offsets, so native row
 * memory can be read or written in place. After the 8-byte header come the player id and level
 * cap, then 32 skill-event entries packed 6 bytes apart from 0xa to 0xc9, then 98 level-up
 * parameter entries packed 5 bytes apart from 0xca to 0x2b3. FDatAllyPersonaGrowthDataRecord
 * carries the same data 8 bytes lower, with no header, and names each run by its first entry only.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Path: /Game/Xrd777/Battle/Data/DatDLC/DlcTable/Datatable/1_48_0/DT_DatDLCPersonaGrowthTable
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 696)]
public struct FDatAllyPersonaGrowthDataTable // : FTableRowBase
{
    /// <summary>
    /// Occupies bytes 0x0–0x7; every later offset here equals the matching record offset plus 8,
    /// for example levelMax at 0x9 against 0x1 in the record.
    /// </summary>
    [FieldOffset(0x0)] public FTableRowBase Super; // FTableRowBase
    /// <summary>
    /// PlayerId and levelMax are single bytes, so each holds 0–255, and they sit directly before
    /// the first skill event with no gap.
    /// </summary>
    [FieldOffset(0x8)] public byte PlayerId; // ValueProperty /Script/CoreUObject.UInt8Property
    [FieldOffset(0x9)] public byte levelMax; // ValueProperty /Script/CoreUObject.UInt8Property
    /// <summary>
    /// Each skill event starts 6 bytes after the previous one, so an entry spans at most 6 bytes;
    /// skillEventN sits at 0xa + 6×N, for example skillEvent1 at 0x10. Widening the entry type or
    /// inserting a field means moving every later offset, including all 98 parameters.
    /// </summary>
    [FieldOffset(0xa)] public FDatPersonaGrowthEventTable skillEvent0;
    [FieldOffset(0x10)] public FDatPersonaGrowthEventTable skillEvent1;
    [FieldOffset(0x16)] public FDatPersonaGrowthEventTable skillEvent2;
    [FieldOffset(0x1c)] public FDatPersonaGrowthEventTable skillEvent3;
    [FieldOffset(0x22)] public FDatPersonaGrowthEventTable skillEvent4;
    [FieldOffset(0x28)] public FDatPersonaGrowthEventTable skillEvent5;
    [FieldOffset(0x2e)] public FDatPersonaGrowthEventTable skillEvent6;
    [FieldOffset(0x34)] public FDatPersonaGrowthEventTable skillEvent7;
    [FieldOffset(0x3a)] public FDatPersonaGrowthEventTable skillEvent8;
    [FieldOffset(0x40)] public FDatPersonaGrowthEventTable skillEvent9;
    [FieldOffset(0x46)] public FDatPersonaGrowthEventTable skillEvent10;
    [FieldOffset(0x4c)] public FDatPersonaGrowthEventTable skillEvent11;
    [FieldOffset(0x52)] public FDatPersonaGrowthEventTable skillEvent12;
    [FieldOffset(0x58)] public FDatPersonaGrowthEventTable skillEvent13;
    [FieldOffset(0x5e)] public FDatPersonaGrowthEventTable skillEvent14;
    /// <summary>
    /// Check of the stride: 0xa + 15×6 = 10 + 90 = 100 = 0x64.
    /// </summary>
    [FieldOffset(0x64)] public FDatPersonaGrowthEventTable skillEvent15;
    [FieldOffset(0x6a)] public FDatPersonaGrowthEventTable skillEvent16;
    [FieldOffset(0x70)] public FDatPersonaGrowthEventTable skillEvent17;
    [FieldOffset(0x76)] public FDatPersonaGrowthEventTable skillEvent18;
    [FieldOffset(0x7c)] public FDatPersonaGrowthEventTable skillEvent19;
    [FieldOffset(0x82)] public FDatPersonaGrowthEventTable skillEvent20;
    [FieldOffset(0x88)] public FDatPersonaGrowthEventTable skillEvent21;
    [FieldOffset(0x8e)] public FDatPersonaGrowthEventTable skillEvent22;
    [FieldOffset(0x94)] public FDatPersonaGrowthEventTable skillEvent23;
    [FieldOffset(0x9a)] public FDatPersonaGrowthEventTable skillEvent24;
    [FieldOffset(0xa0)] public FDatPersonaGrowthEventTable skillEvent25;
    [FieldOffset(0xa6)] public FDatPersonaGrowthEventTable skillEvent26;
    [FieldOffset(0xac)] public FDatPersonaGrowthEventTable skillEvent27;
    [FieldOffset(0xb2)] public FDatPersonaGrowthEventTable skillEvent28;
    [FieldOffset(0xb8)] public FDatPersonaGrowthEventTable skillEvent29;
    [FieldOffset(0xbe)] public FDatPersonaGrowthEventTable skillEvent30;
    /// <summary>
    /// Last skill event: 0xa + 31×6 = 0xc4, and 0xc4 + 6 = 0xca, exactly where param0 begins, so
    /// the two runs touch with no gap. The 32 events cover 192 bytes, the same gap the record
    /// leaves between skillEvent at 2 and paramsUp at 194.
    /// </summary>
    [FieldOffset(0xc4)] public FDatPersonaGrowthEventTable skillEvent31;
    /// <summary>
    /// Level-up parameters follow 5 bytes apart: paramN sits at 0xca + 5×N, for example param10 at
    /// 0xca + 50 = 0xfc. With an odd stride, every second entry starts at an odd offset, such as
    /// 0xcf for Param1.
    /// </summary>
    [FieldOffset(0xca)] public FDatLevelupParam param0;
    /// <summary>
    /// Param1 and Param2 are spelled with a capital letter, unlike the other entries; code that
    /// refers to them must use the names exactly as written.
    /// </summary>
    [FieldOffset(0xcf)] public FDatLevelupParam Param1;
    [FieldOffset(0xd4)] public FDatLevelupParam Param2;
    [FieldOffset(0xd9)] public FDatLevelupParam param3;
    [FieldOffset(0xde)] public FDatLevelupParam param4;
    [FieldOffset(0xe3)] public FDatLevelupParam param5;
    [FieldOffset(0xe8)] public FDatLevelupParam param6;
    [FieldOffset(0xed)] public FDatLevelupParam param7;
    [FieldOffset(0xf2)] public FDatLevelupParam param8;
    [FieldOffset(0xf7)] public FDatLevelupParam param9;
    [FieldOffset(0xfc)] public FDatLevelupParam param10;
    [FieldOffset(0x101)] public FDatLevelupParam param11;
    [FieldOffset(0x106)] public FDatLevelupParam param12;
    [FieldOffset(0x10b)] public FDatLevelupParam param13;
    [FieldOffset(0x110)] public FDatLevelupParam param14;
    [FieldOffset(0x115)] public FDatLevelupParam param15;
    [FieldOffset(0x11a)] public FDatLevelupParam param16;
    [FieldOffset(0x11f)] public FDatLevelupParam param17;
    [FieldOffset(0x124)] public FDatLevelupParam param18;
    [FieldOffset(0x129)] public FDatLevelupParam param19;
    [FieldOffset(0x12e)] public FDatLevelupParam param20;
    [FieldOffset(0x133)] public FDatLevelupParam param21;
    [FieldOffset(0x138)] public FDatLevelupParam param22;
    [FieldOffset(0x13d)] public FDatLevelupParam param23;
    [FieldOffset(0x142)] public FDatLevelupParam param24;
    [FieldOffset(0x147)] public FDatLevelupParam param25;
    [FieldOffset(0x14c)] public FDatLevelupParam param26;
    [FieldOffset(0x151)] public FDatLevelupParam param27;
    [FieldOffset(0x156)] public FDatLevelupParam param28;
    [FieldOffset(0x15b)] public FDatLevelupParam param29;
    [FieldOffset(0x160)] public FDatLevelupParam param30;
    [FieldOffset(0x165)] public FDatLevelupParam param31;
    /// <summary>
    /// Check of the stride: 0xca + 32×5 = 202 + 160 = 362 = 0x16a.
    /// </summary>
    [FieldOffset(0x16a)] public FDatLevelupParam param32;
    [FieldOffset(0x16f)] public FDatLevelupParam param33;
    [FieldOffset(0x174)] public FDatLevelupParam param34;
    [FieldOffset(0x179)] public FDatLevelupParam param35;
    [FieldOffset(0x17e)] public FDatLevelupParam param36;
    [FieldOffset(0x183)] public FDatLevelupParam param37;
    [FieldOffset(0x188)] public FDatLevelupParam param38;
    [FieldOffset(0x18d)] public FDatLevelupParam param39;
    [FieldOffset(0x192)] public FDatLevelupParam param40;
    [FieldOffset(0x197)] public FDatLevelupParam param41;
    [FieldOffset(0x19c)] public FDatLevelupParam param42;
    [FieldOffset(0x1a1)] public FDatLevelupParam param43;
    [FieldOffset(0x1a6)] public FDatLevelupParam param44;
    [FieldOffset(0x1ab)] public FDatLevelupParam param45;
    [FieldOffset(0x1b0)] public FDatLevelupParam param46;
    [FieldOffset(0x1b5)] public FDatLevelupParam param47;
    [FieldOffset(0x1ba)] public FDatLevelupParam param48;
    [FieldOffset(0x1bf)] public FDatLevelupParam param49;
    [FieldOffset(0x1c4)] public FDatLevelupParam param50;
    [FieldOffset(0x1c9)] public FDatLevelupParam param51;
    [FieldOffset(0x1ce)] public FDatLevelupParam param52;
    [FieldOffset(0x1d3)] public FDatLevelupParam param53;
    [FieldOffset(0x1d8)] public FDatLevelupParam param54;
    [FieldOffset(0x1dd)] public FDatLevelupParam param55;
    [FieldOffset(0x1e2)] public FDatLevelupParam param56;
    [FieldOffset(0x1e7)] public FDatLevelupParam param57;
    [FieldOffset(0x1ec)] public FDatLevelupParam param58;
    [FieldOffset(0x1f1)] public FDatLevelupParam param59;
    [FieldOffset(0x1f6)] public FDatLevelupParam param60;
    [FieldOffset(0x1fb)] public FDatLevelupParam param61;
    [FieldOffset(0x200)] public FDatLevelupParam param62;
    [FieldOffset(0x205)] public FDatLevelupParam param63;
    /// <summary>
    /// From here offsets are written with upper-case hex digits; the values are unaffected and the
    /// stride continues: 0x205 + 5 = 0x20a.
    /// </summary>
    [FieldOffset(0x20A)] public FDatLevelupParam param64;
    [FieldOffset(0x20F)] public FDatLevelupParam param65;
    [FieldOffset(0x214)] public FDatLevelupParam param66;
    [FieldOffset(0x219)] public FDatLevelupParam param67;
    [FieldOffset(0x21E)] public FDatLevelupParam param68;
    [FieldOffset(0x223)] public FDatLevelupParam param69;
    [FieldOffset(0x228)] public FDatLevelupParam param70;
    [FieldOffset(0x22d)] public FDatLevelupParam param71;
    [FieldOffset(0x232)] public FDatLevelupParam param72;
    [FieldOffset(0x237)] public FDatLevelupParam param73;
    [FieldOffset(0x23c)] public FDatLevelupParam param74;
    [FieldOffset(0x241)] public FDatLevelupParam param75;
    [FieldOffset(0x246)] public FDatLevelupParam param76;
    [FieldOffset(0x24b)] public FDatLevelupParam param77;
    [FieldOffset(0x250)] public FDatLevelupParam param78;
    [FieldOffset(0x255)] public FDatLevelupParam param79;
    [FieldOffset(0x25a)] public FDatLevelupParam param80;
    [FieldOffset(0x25f)] public FDatLevelupParam param81;
    [FieldOffset(0x264)] public FDatLevelupParam param82;
    [FieldOffset(0x269)] public FDatLevelupParam param83;
    [FieldOffset(0x26e)] public FDatLevelupParam param84;
    [FieldOffset(0x273)] public FDatLevelupParam param85;
    [FieldOffset(0x278)] public FDatLevelupParam param86;
    [FieldOffset(0x27d)] public FDatLevelupParam param87;
    [FieldOffset(0x282)] public FDatLevelupParam param88;
    [FieldOffset(0x287)] public FDatLevelupParam param89;
    [FieldOffset(0x28c)] public FDatLevelupParam param90;
    [FieldOffset(0x291)] public FDatLevelupParam param91;
    [FieldOffset(0x296)] public FDatLevelupParam param92;
    [FieldOffset(0x29b)] public FDatLevelupParam param93;
    [FieldOffset(0x2a0)] public FDatLevelupParam param94;
    [FieldOffset(0x2a5)] public FDatLevelupParam param95;
    [FieldOffset(0x2aa)] public FDatLevelupParam param96;
    /// <summary>
    /// param97 sits at 0xca + 97×5 = 0x2af and ends at 0x2b4, so the 98 entries span 490 bytes.
    /// Bytes 0x2b4–0x2b7 up to the 696-byte size have no field; 0x2b4 minus the 8-byte header is
    /// 684, where the record places Exp.
    /// </summary>
    [FieldOffset(0x2af)] public FDatLevelupParam param97;
}
