/*
 * Gives managed read and write access to the fields of a native Unreal Blueprint object. Each
 * property adds a per-field byte offset to Inner.Ptr and reads or writes unmanaged memory there
 * directly. The constructor fills the static FieldOffsets table once through CreateFieldOffsets,
 * and every instance and every property lookup then shares it. Object-reference properties turn a
 * stored address into a new wrapper built through the factory's CreateUObject. Scalar properties
 * cast the address to float or to the timeline direction enum. Each timeline component's key is
 * grouped with float track keys and a direction key that share its hex suffix.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr>
{
    /// <summary>
    /// Creates a new instance of <see cref="ABP_BtlGuiAnalyze_C"/>.
    /// </summary>
    public ABP_BtlGuiAnalyze_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The base constructor is passed false, so only this class builds the shared offset table.
        // It does so only while the table is still null. If every construction passes genOffsets
        // as false, the table stays null and the first property access throws
        // NullReferenceException inside GetFieldOffset.
        if (genOffsets && FieldOffsets == null)
        {
            // The result is assigned to a static field, so it is built once per process and reused
            // by every later instance. Later constructions skip this step because FieldOffsets is
            // no longer null.
            FieldOffsets = CreateFieldOffsets(); 
        }
    }

    /// <inheritdoc/>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    /// <summary>
    /// Maps native field names, spelled exactly as the properties below spell them, to byte offsets
    /// from the object's base address. The indexer in GetFieldOffset throws KeyNotFoundException
    /// for any name the table lacks. A mistyped key therefore fails at access time, not at compile
    /// time.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets; 

    /// <summary>
    /// Pointer to the native representation of this type.
    /// </summary>
    public unsafe ABP_BtlGuiAnalyze_C_Repr* Repr => (ABP_BtlGuiAnalyze_C_Repr*)Inner.Ptr;
    

    /// <summary>
    /// Returns an address inside the native object and never dereferences it. No null or zero check
    /// is made here, so callers must read through it only while Inner.Ptr points at a live object.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
    /// <summary>
    /// Object-reference property pattern: the field holds a raw native address. A zero address is
    /// reported as null.
    /// </summary>
    public unsafe UBtlGuiResources BtlGuiResources 
    {
        // The address is read twice, once for the zero test and once for wrapping. A non-zero
        // value is passed to the factory and wrapped with true, which lets the wrapper build its
        // own offsets. Because of the `new`, two gets of an unchanged field give two distinct
        // managed objects, so compare them by Inner.Ptr, not by reference.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources")) == 0 ? null : new UBtlGuiResources(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources"))), true);
        // Only the address is written. Assigning null stores zero, which the getter then reports
        // as null again.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources")) = value == null ? 0 : value.Inner.Ptr;
    }
    /// <summary>
    /// Same address-to-wrapper pattern as BtlGuiResources, but for the field keyed "BtlGuiAnalyze".
    /// </summary>
    public unsafe UBtlGuiAnalyzeComponent BtlGuiAnalyze 
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiAnalyze")) == 0 ? null : new UBtlGuiAnalyzeComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiAnalyze"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiAnalyze")) = value == null ? 0 : value.Inner.Ptr;
    }
    /// <summary>
    /// Same pattern, wrapping the address stored under "BtlDataBase" as a UBtlDataBaseComponent.
    /// </summary>
    public unsafe UBtlDataBaseComponent BtlDataBase 
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlDataBase")) == 0 ? null : new UBtlDataBaseComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlDataBase"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlDataBase")) = value == null ? 0 : value.Inner.Ptr;
    }
    /// <summary>
    /// Same pattern, wrapping the address stored under "BtlGuiDraw" as a UBtlGuiDrawComponent.
    /// </summary>
    public unsafe UBtlGuiDrawComponent BtlGuiDraw 
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw")) == 0 ? null : new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw")) = value == null ? 0 : value.Inner.Ptr;
    }

    /// <summary>
    /// Reads and writes a four-byte float at its offset. The key includes the full hex suffix, and
    /// it must match the table entry character for character.
    /// </summary>
    public unsafe float DetailOutAnime2
    {
        // No range check is applied: any float, including NaN, is returned or stored as is.
        get => *(float*)(Inner.Ptr + GetFieldOffset("Detail_Out_Anime_2_RationBGLength_480AC96A490C26B01A5AAE80EABF9F6D"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Detail_Out_Anime_2_RationBGLength_480AC96A490C26B01A5AAE80EABF9F6D")) = value;
    }

    public unsafe float DetailOutAnime1
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Detail_Out_Anime_1__AlphaText_480AC96A490C26B01A5AAE80EABF9F6D"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Detail_Out_Anime_1__AlphaText_480AC96A490C26B01A5AAE80EABF9F6D")) = value;
    }

    /// <summary>
    /// Direction field belonging to the timeline keyed "Detail Out Anime"; its key carries the same
    /// hex suffix as the two floats above.
    /// </summary>
    public unsafe ETimelineDirection DetailOutAnime_3
    {
        // The getter reads a single byte and casts it to ETimelineDirection. The setter writes
        // through an ETimelineDirection pointer instead.
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("Detail_Out_Anime__Direction_480AC96A490C26B01A5AAE80EABF9F6D")));
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("Detail_Out_Anime__Direction_480AC96A490C26B01A5AAE80EABF9F6D")) = value;
    }

    /// <summary>
    /// The key here contains spaces, unlike the underscore-separated keys of its track and
    /// direction fields, so the two styles are not interchangeable.
    /// </summary>
    public unsafe UTimelineComponent Detail_Out_Anime 
    {
        // A zero address yields null. Otherwise a fresh UTimelineComponent wrapper is built on
        // each get, as with the component properties above.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Detail Out Anime")) == 0 ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Detail Out Anime"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Detail Out Anime")) = value == null ? 0 : value.Inner.Ptr;
    }

    public unsafe float DetailInAnime2
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Detail_In_Anime_2_RationBGLength_BFB50F034B39C89F70CD068175F5E6E5"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Detail_In_Anime_2_RationBGLength_BFB50F034B39C89F70CD068175F5E6E5")) = value;
    }

    public unsafe float DetailInAnime1
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Detail_In_Anime_1_AlphaText_BFB50F034B39C89F70CD068175F5E6E5"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Detail_In_Anime_1_AlphaText_BFB50F034B39C89F70CD068175F5E6E5")) = value;
    }

    /// <summary>
    /// Direction byte for the "Detail In Anime" timeline; it follows the same read-one-byte getter
    /// and enum-pointer setter as DetailOutAnime_3.
    /// </summary>
    public unsafe ETimelineDirection DetailInAnime_3
    {
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("Detail_In_Anime__Direction_BFB50F034B39C89F70CD068175F5E6E5")));
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("Detail_In_Anime__Direction_BFB50F034B39C89F70CD068175F5E6E5")) = value;
    }

    /// <summary>
    /// Timeline keyed "Detail In Anime", with spaces; its float tracks use the suffix beginning
    /// BFB50F03.
    /// </summary>
    public unsafe UTimelineComponent Detail_In_Anime 
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Detail In Anime")) == 0 ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Detail In Anime"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Detail In Anime")) = value == null ? 0 : value.Inner.Ptr;
    }

    public unsafe float LRAnime2RationSkill
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("LR_Anime_2__Ration_Skill_Item_F10382A14672F09DA5020FB71565B21F"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("LR_Anime_2__Ration_Skill_Item_F10382A14672F09DA5020FB71565B21F")) = value;
    }

    public unsafe float LRAnime1Ration
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("LR_Anime_1_Ration_Status_F10382A14672F09DA5020FB71565B21F"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("LR_Anime_1_Ration_Status_F10382A14672F09DA5020FB71565B21F")) = value;
    }

    /// <summary>
    /// Direction byte for the "LR Anime" timeline. It shares the suffix F10382A1 with
    /// LRAnime2RationSkill and LRAnime1Ration.
    /// </summary>
    public unsafe ETimelineDirection LRAnime_3
    {
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("LR_Anime__Direction_F10382A14672F09DA5020FB71565B21F")));
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("LR_Anime__Direction_F10382A14672F09DA5020FB71565B21F")) = value;
    }

    public unsafe UTimelineComponent LR_Anime 
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("LR Anime")) == 0 ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LR Anime"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("LR Anime")) = value == null ? 0 : value.Inner.Ptr;
    }

    /// <summary>
    /// The HighAnalyze_Anime group has eight float tracks, numbered 1 to 8 in their keys, plus a
    /// direction key. The direction property is named HighAnalyzeAnime_9, but its key contains no
    /// 9.
    /// </summary>
    public unsafe float HighAnalyzeAnime8
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("HighAnalyze_Anime_8_AlphaScanGreenBG_33E0AC1E425CC16914A79E94E89CBFB1"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("HighAnalyze_Anime_8_AlphaScanGreenBG_33E0AC1E425CC16914A79E94E89CBFB1")) = value;
    }

    public unsafe float HighAnalyzeAnime7
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("HighAnalyze_Anime_7_AlphaScan2Gradation_33E0AC1E425CC16914A79E94E89CBFB1"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("HighAnalyze_Anime_7_AlphaScan2Gradation_33E0AC1E425CC16914A79E94E89CBFB1")) = value;
    }

    public unsafe float HighAnalyzeAnime6
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("HighAnalyze_Anime_6_RationScan2_33E0AC1E425CC16914A79E94E89CBFB1"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("HighAnalyze_Anime_6_RationScan2_33E0AC1E425CC16914A79E94E89CBFB1")) = value;
    }

    public unsafe float HighAnalyzeAnime5
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("HighAnalyze_Anime_5_AlphaScan1Gradation_33E0AC1E425CC16914A79E94E89CBFB1"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("HighAnalyze_Anime_5_AlphaScan1Gradation_33E0AC1E425CC16914A79E94E89CBFB1")) = value;
    }

    public unsafe float HighAnalyzeAnime4
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("HighAnalyze_Anime_4_RationScan1_33E0AC1E425CC16914A79E94E89CBFB1"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("HighAnalyze_Anime_4_RationScan1_33E0AC1E425CC16914A79E94E89CBFB1")) = value;
    }

    public unsafe float HighAnalyzeAnime3
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("HighAnalyze_Anime_3_AlphaBlackBG_33E0AC1E425CC16914A79E94E89CBFB1"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("HighAnalyze_Anime_3_AlphaBlackBG_33E0AC1E425CC16914A79E94E89CBFB1")) = value;
    }

    public unsafe float HighAnalyzeAnime2
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("HighAnalyze_Anime_2_AlphaLuminusHightAnalyzeIcon_33E0AC1E425CC16914A79E94E89CBFB1"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("HighAnalyze_Anime_2_AlphaLuminusHightAnalyzeIcon_33E0AC1E425CC16914A79E94E89CBFB1")) = value;
    }

    public unsafe float HighAnalyzeAnime1
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("HighAnalyze_Anime_1_RationIconPrimitive_33E0AC1E425CC16914A79E94E89CBFB1"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("HighAnalyze_Anime_1_RationIconPrimitive_33E0AC1E425CC16914A79E94E89CBFB1")) = value;
    }

    /// <summary>
    /// The property name ends in _9, while the key is the group's "__Direction" entry with suffix
    /// 33E0AC1E.
    /// </summary>
    public unsafe ETimelineDirection HighAnalyzeAnime_9
    {
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("HighAnalyze_Anime__Direction_33E0AC1E425CC16914A79E94E89CBFB1")));
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("HighAnalyze_Anime__Direction_33E0AC1E425CC16914A79E94E89CBFB1")) = value;
    }

    /// <summary>
    /// Timeline keyed "HighAnalyze Anime"; the nine properties above hold its track values and
    /// direction.
    /// </summary>
    public unsafe UTimelineComponent HighAnalyze_Anime 
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("HighAnalyze Anime")) == 0 ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("HighAnalyze Anime"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("HighAnalyze Anime")) = value == null ? 0 : value.Inner.Ptr;
    }

    /// <summary>
    /// The StartOutAnime group has seven float tracks, numbered 7 down to 1, followed by its
    /// direction field and its timeline component.
    /// </summary>
    public unsafe float StartOutAnime7
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartOutAnime_7_MoveYFukaFukidashi_3EF042D942266B0C484134A6ADBFF1F4"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartOutAnime_7_MoveYFukaFukidashi_3EF042D942266B0C484134A6ADBFF1F4")) = value;
    }

    public unsafe float StartOutAnime6
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartOutAnime_6_MoveYItemList_3EF042D942266B0C484134A6ADBFF1F4"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartOutAnime_6_MoveYItemList_3EF042D942266B0C484134A6ADBFF1F4")) = value;
    }

    public unsafe float StartOutAnime5
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartOutAnime_5_MoveYSkillList_3EF042D942266B0C484134A6ADBFF1F4"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartOutAnime_5_MoveYSkillList_3EF042D942266B0C484134A6ADBFF1F4")) = value;
    }

    public unsafe float StartOutAnime4
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartOutAnime_4_MoveYStatus_3EF042D942266B0C484134A6ADBFF1F4"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartOutAnime_4_MoveYStatus_3EF042D942266B0C484134A6ADBFF1F4")) = value;
    }

    public unsafe float StartOutAnime3
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartOutAnime_3_AlphaAllInfo_3EF042D942266B0C484134A6ADBFF1F4"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartOutAnime_3_AlphaAllInfo_3EF042D942266B0C484134A6ADBFF1F4")) = value;
    }

    public unsafe float StartOutAnime2
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartOutAnime_2_BackGroundAlpha_3EF042D942266B0C484134A6ADBFF1F4"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartOutAnime_2_BackGroundAlpha_3EF042D942266B0C484134A6ADBFF1F4")) = value;
    }

    /// <summary>
    /// Track 1 of StartOutAnime is the only one in this group whose property name keeps part of the
    /// key's descriptive text.
    /// </summary>
    public unsafe float StartOutAnime1BackGround
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartOutAnime_1_BackGround_Size_3EF042D942266B0C484134A6ADBFF1F4"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartOutAnime_1_BackGround_Size_3EF042D942266B0C484134A6ADBFF1F4")) = value;
    }

    /// <summary>
    /// Named StartOutAnime_8 but keyed by the group's "__Direction" entry; the number in the
    /// property name is not part of the key.
    /// </summary>
    public unsafe ETimelineDirection StartOutAnime_8
    {
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("StartOutAnime__Direction_3EF042D942266B0C484134A6ADBFF1F4")));
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("StartOutAnime__Direction_3EF042D942266B0C484134A6ADBFF1F4")) = value;
    }

    /// <summary>
    /// Named StartOutAnime_9, yet it reads the field keyed plainly "StartOutAnime", which has no
    /// spaces or suffix. It holds an address wrapped as a UTimelineComponent.
    /// </summary>
    public unsafe UTimelineComponent StartOutAnime_9 
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("StartOutAnime")) == 0 ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("StartOutAnime"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("StartOutAnime")) = value == null ? 0 : value.Inner.Ptr;
    }

    /// <summary>
    /// The L1R1 loop timeline has a single float track, and its direction property follows with the
    /// same suffix F8CC37FC.
    /// </summary>
    public unsafe float L1R1LoopAnime1
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("L1R1_LoopAnime_1_L1R1Ration_F8CC37FC4817064D07FE8990BB9FB221"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("L1R1_LoopAnime_1_L1R1Ration_F8CC37FC4817064D07FE8990BB9FB221")) = value;
    }

    public unsafe ETimelineDirection L1R1LoopAnime_2
    {
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("L1R1_LoopAnime__Direction_F8CC37FC4817064D07FE8990BB9FB221")));
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("L1R1_LoopAnime__Direction_F8CC37FC4817064D07FE8990BB9FB221")) = value;
    }

    /// <summary>
    /// Timeline keyed "L1R1 LoopAnime", with a space; zero gives null, and any other value gives a
    /// new wrapper.
    /// </summary>
    public unsafe UTimelineComponent L1R1_LoopAnime 
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("L1R1 LoopAnime")) == 0 ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("L1R1 LoopAnime"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("L1R1 LoopAnime")) = value == null ? 0 : value.Inner.Ptr;
    }

    /// <summary>
    /// Single float track of the HighAnalyze loop timeline, whose fields share the suffix 6A8EC297.
    /// </summary>
    public unsafe float HighAnalyzeLoopAnime1Luminus
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("HighAnalyze_LoopAnime_1_Luminus_HighAnalyze_6A8EC2974E6C71E08C27329A65B89300"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("HighAnalyze_LoopAnime_1_Luminus_HighAnalyze_6A8EC2974E6C71E08C27329A65B89300")) = value;
    }

    public unsafe ETimelineDirection HighAnalyzeLoopAnime_2
    {
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("HighAnalyze_LoopAnime__Direction_6A8EC2974E6C71E08C27329A65B89300")));
        set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("HighAnalyze_LoopAnime__Direction_6A8EC2974E6C71E08C27329A65B89300")) = value;
    }

    /// <summary>
    /// Timeline keyed "HighAnalyze LoopAnime"; its getter and setter follow the same
    /// address-or-null rule as every other component property here.
    /// </summary>
    public unsafe UTimelineComponent HighAnalyze_LoopAnime 
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("HighAnalyze LoopAnime")) == 0 ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("HighAnalyze LoopAnime"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("HighAnalyze LoopAnime")) = value == null ? 0 : value.Inner.Ptr;
    }

    /// <summary>
    /// Fuka_Info_In_Anime track fields share the suffix B085F9F4. Track 4 is exposed here and track
    /// 3 below, each read and written as a plain float.
    /// </summary>
    public unsafe float FukaInfoInAnime4
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Fuka_Info_In_Anime_4_MoveYFukidashi_B085F9F44F4882F3589873AFD7F1CAA0"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Fuka_Info_In_Anime_4_MoveYFukidashi_B085F9F44F4882F3589873AFD7F1CAA0")) = value;
    }

    /// <summary>
    /// Same float access as track 4. Writes go straight to native memory, with no notification to
    /// the owning timeline.
    /// </summary>
    public unsafe float FukaInfoInAnime3
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Fuka_Info_In_Anime_3_AlphaFukidashi_B085F9F44F4882F3589873AFD7F1CAA0"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Fuka_Info_In_Anime_3_AlphaFukidashi_B085F9F44F4882F3589873AFD7F1CAA0")) = value;
    }

}
