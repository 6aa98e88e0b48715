/*
 * Mirrors a 2268-byte native object layout as an unsafe struct whose fields each sit at an
 * explicit byte offset, so code holding a pointer to that memory can read and write it through
 * this type. The first 848 bytes hold the embedded base layout. Everything after that belongs to
 * this type: timeline components with their float tracks and direction values, draw-object
 * pointers, arrays, screen positions, animation scalars and state flags. ToManaged is the only
 * method. It passes the address of the instance it is called on to an IUnrealFactory and wraps the
 * result in the managed ABP_BtlGuiAnalyze_C type.
 */
#nullable disable
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The declared Size of 2268 equals the last field's offset of 2260 plus its 8 bytes. With
/// LayoutKind.Explicit, only each FieldOffset decides where a field lives, so the order of the
/// declarations has no effect. Changing an offset makes that field read its neighbour's bytes, and
/// nothing checks this at compile time.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 2268, Pack = 8)]
public unsafe struct ABP_BtlGuiAnalyze_C_Repr {
    /// <summary>
    /// Super covers bytes 0 through 847. Because UberGraphFrame starts at 848, the embedded base
    /// struct cannot exceed 848 bytes without overlapping the fields below.
    /// </summary>
    [FieldOffset(0)] public ABP_BtlGuiBaseActor_C_Repr Super;
    /// <summary>
    /// UberGraphFrame is given 8 bytes (848 to 856), and the four component pointers after it take
    /// 8 bytes each, from 856 to 888.
    /// </summary>
    [FieldOffset(848)] public FPointerToUberGraphFrame UberGraphFrame;
    /// <summary>
    /// Each _Repr* field is a raw native address with no ownership or lifetime tracking. A zero
    /// value reads as a null pointer, so a caller must check it before dereferencing.
    /// </summary>
    [FieldOffset(856)] public UBtlGuiResources_Repr* BtlGuiResources;
    [FieldOffset(864)] public UBtlGuiAnalyzeComponent_Repr* BtlGuiAnalyze;
    [FieldOffset(872)] public UBtlDataBaseComponent_Repr* BtlDataBase;
    [FieldOffset(880)] public UBtlGuiDrawComponent_Repr* BtlGuiDraw;
    /// <summary>
    /// This group repeats for every timeline below: float track values, then an ETimelineDirection,
    /// then the UTimelineComponent pointer. Here the direction sits at 896 and the pointer moves on
    /// to 904, the next 8-byte boundary, so the bytes in between are unnamed padding.
    /// </summary>
    [FieldOffset(888)] public float DetailOutAnime2;
    [FieldOffset(892)] public float DetailOutAnime1;
    [FieldOffset(896)] public ETimelineDirection DetailOutAnime_3;
    [FieldOffset(904)] public UTimelineComponent_Repr* Detail_Out_Anime;
    [FieldOffset(912)] public float DetailInAnime2;
    [FieldOffset(916)] public float DetailInAnime1;
    [FieldOffset(920)] public ETimelineDirection DetailInAnime_3;
    [FieldOffset(928)] public UTimelineComponent_Repr* Detail_In_Anime;
    [FieldOffset(936)] public float LRAnime2RationSkill;
    [FieldOffset(940)] public float LRAnime1Ration;
    [FieldOffset(944)] public ETimelineDirection LRAnime_3;
    [FieldOffset(952)] public UTimelineComponent_Repr* LR_Anime;
    [FieldOffset(960)] public float HighAnalyzeAnime8;
    [FieldOffset(964)] public float HighAnalyzeAnime7;
    [FieldOffset(968)] public float HighAnalyzeAnime6;
    [FieldOffset(972)] public float HighAnalyzeAnime5;
    [FieldOffset(976)] public float HighAnalyzeAnime4;
    [FieldOffset(980)] public float HighAnalyzeAnime3;
    [FieldOffset(984)] public float HighAnalyzeAnime2;
    [FieldOffset(988)] public float HighAnalyzeAnime1;
    [FieldOffset(992)] public ETimelineDirection HighAnalyzeAnime_9;
    [FieldOffset(1000)] public UTimelineComponent_Repr* HighAnalyze_Anime;
    [FieldOffset(1008)] public float StartOutAnime7;
    [FieldOffset(1012)] public float StartOutAnime6;
    [FieldOffset(1016)] public float StartOutAnime5;
    [FieldOffset(1020)] public float StartOutAnime4;
    [FieldOffset(1024)] public float StartOutAnime3;
    [FieldOffset(1028)] public float StartOutAnime2;
    [FieldOffset(1032)] public float StartOutAnime1BackGround;
    /// <summary>
    /// StartOutAnime_8 holds the direction and StartOutAnime_9 holds the component pointer. The
    /// direction has exactly 4 bytes (1036 to 1040) before the pointer begins, so a wider enum
    /// would spill into the pointer.
    /// </summary>
    [FieldOffset(1036)] public ETimelineDirection StartOutAnime_8;
    [FieldOffset(1040)] public UTimelineComponent_Repr* StartOutAnime_9;
    [FieldOffset(1048)] public float L1R1LoopAnime1;
    [FieldOffset(1052)] public ETimelineDirection L1R1LoopAnime_2;
    [FieldOffset(1056)] public UTimelineComponent_Repr* L1R1_LoopAnime;
    [FieldOffset(1064)] public float HighAnalyzeLoopAnime1Luminus;
    [FieldOffset(1068)] public ETimelineDirection HighAnalyzeLoopAnime_2;
    [FieldOffset(1072)] public UTimelineComponent_Repr* HighAnalyze_LoopAnime;
    [FieldOffset(1080)] public float FukaInfoInAnime4;
    [FieldOffset(1084)] public float FukaInfoInAnime3;
    [FieldOffset(1088)] public float FukaInfoInAnime2;
    [FieldOffset(1092)] public float FukaInfoInAnime1;
    [FieldOffset(1096)] public ETimelineDirection FukaInfoInAnime_5;
    [FieldOffset(1104)] public UTimelineComponent_Repr* Fuka_Info_In_Anime;
    [FieldOffset(1112)] public float InAnime11;
    [FieldOffset(1116)] public float InAnime10;
    [FieldOffset(1120)] public float InAnime9;
    [FieldOffset(1124)] public float InAnime8;
    [FieldOffset(1128)] public float InAnime7;
    [FieldOffset(1132)] public float InAnime6;
    [FieldOffset(1136)] public float InAnime5;
    [FieldOffset(1140)] public float InAnime4;
    [FieldOffset(1144)] public float InAnime3;
    [FieldOffset(1148)] public float InAnime2;
    [FieldOffset(1152)] public float InAnime1_3;
    [FieldOffset(1156)] public ETimelineDirection InAnime_12;
    [FieldOffset(1160)] public UTimelineComponent_Repr* InAnime_13;
    /// <summary>
    /// Each TArray field spans 16 bytes here (1168 to 1184). C# does not allow pointer types as
    /// generic arguments, so lists of native objects are declared with nint elements. A reader
    /// casts each element to the _Repr pointer type it expects before use.
    /// </summary>
    [FieldOffset(1168)] public TArray<nint> EnemyList;
    [FieldOffset(1184)] public int TargetIndex;
    /// <summary>
    /// These six bools take one byte each, at 1188 through 1193. TextObj then starts at 1200, the
    /// next 8-byte boundary after 1194, which leaves 1194 through 1199 as padding.
    /// </summary>
    [FieldOffset(1188)] public bool isStartInAnimeAttr;
    [FieldOffset(1189)] public bool isFukidashiXOver255;
    [FieldOffset(1190)] public bool isFukidashiYOver2Line;
    [FieldOffset(1191)] public bool isStartAnimeScan1;
    [FieldOffset(1192)] public bool isStartAnimeScanAll;
    [FieldOffset(1193)] public bool isSelectHighAnalyze;
    [FieldOffset(1200)] public UBtlGuiDrawObjectText_Repr* TextObj;
    [FieldOffset(1208)] public int selectIndex;
    [FieldOffset(1216)] public UBtlGuiDrawObjectPrimitive_Repr* BGRhombusMsk;
    [FieldOffset(1224)] public UBtlGuiDrawObjectPrimitive_Repr* BGRhombusClear;
    [FieldOffset(1232)] public UBtlGuiDrawObjectPrimitive_Repr* BGRectMask;
    [FieldOffset(1240)] public UBtlGuiDrawObjectPrimitive_Repr* BGRectBlack;
    [FieldOffset(1248)] public UBtlGuiDrawObjectPrimitive_Repr* BGSkillList;
    [FieldOffset(1256)] public UBtlGuiDrawObjectPrimitive_Repr* BGRectRed;
    [FieldOffset(1264)] public UBtlGuiDrawObjectPrimitive_Repr* BGRhombus_3;
    /// <summary>
    /// HpTitle follows at 1280, so PosA_Status gets exactly 8 bytes. Every FVector2D field in this
    /// struct has the same 8-byte spacing (for example 1536, 1544, 1552), so the imported FVector2D
    /// must be 8 bytes wide or neighbouring fields would overlap.
    /// </summary>
    [FieldOffset(1272)] public FVector2D PosA_Status;
    [FieldOffset(1280)] public UBtlGuiDrawObjectSprite_Repr* HpTitle;
    [FieldOffset(1288)] public UBtlGuiDrawObjectSprite_Repr* HpTitleMax;
    [FieldOffset(1296)] public TArray<nint> HpNum;
    [FieldOffset(1312)] public UBtlGuiDrawObjectSprite_Repr* SpTitle;
    [FieldOffset(1320)] public UBtlGuiDrawObjectSprite_Repr* SpTitleMax;
    [FieldOffset(1328)] public TArray<nint> SpNum;
    [FieldOffset(1344)] public TArray<nint> LevelNum;
    [FieldOffset(1360)] public UBtlGuiDrawObjectSprite_Repr* LevelTitle;
    [FieldOffset(1368)] public UBtlGuiDrawObjectSprite_Repr* ArcanaTItle;
    [FieldOffset(1376)] public UBtlGuiDrawObjectSprite_Repr* ArcanaSpr;
    [FieldOffset(1384)] public UBtlGuiDrawObjectText_Repr* NameInitial;
    [FieldOffset(1392)] public UBtlGuiDrawObjectText_Repr* NameInitialMask;
    [FieldOffset(1400)] public UBtlGuiDrawObjectText_Repr* NameFullMask;
    [FieldOffset(1408)] public UBtlGuiDrawObjectText_Repr* NameFull_2;
    [FieldOffset(1416)] public TArray<FBtlAnalyzeAffinityIcon> AffinityIcons;
    [FieldOffset(1432)] public TArray<FBtlAnalyzeSkillSpace> SkillSpaceInfo;
    [FieldOffset(1448)] public UBtlGuiDrawObjectRoundRect_Repr* SkillRoundRect;
    [FieldOffset(1456)] public UBtlGuiDrawObjectSprite_Repr* SkillUnknownIcon;
    [FieldOffset(1464)] public UBtlGuiDrawObjectSprite_Repr* SkillUnknownTextSpr;
    [FieldOffset(1472)] public UBtlGuiDrawObjectSprite_Repr* SkillAttackBG;
    [FieldOffset(1480)] public UBtlGuiDrawObjectSprite_Repr* SkillAttackIcon;
    [FieldOffset(1488)] public UBtlGuiDrawObjectText_Repr* SkillAttackText;
    [FieldOffset(1496)] public UBtlGuiDrawObjectSprite_Repr* SkillTitle;
    [FieldOffset(1504)] public TArray<FBtlAnalyzeItemSpace> ItemSpaceInfo;
    [FieldOffset(1520)] public TArray<FBtlAnalyzeHighAnalyzePrimitive> AnalyzePrimi;
    [FieldOffset(1536)] public FVector2D PosB_SkillList;
    [FieldOffset(1544)] public FVector2D PosC_Item;
    [FieldOffset(1552)] public USprAsset_Repr* SprAsset;
    [FieldOffset(1560)] public USprAsset_Repr* SprCampAsset;
    [FieldOffset(1568)] public UBmdAsset_Repr* BmdAsset;
    [FieldOffset(1576)] public UPlgAsset_Repr* PlgAsset;
    [FieldOffset(1584)] public USprAsset_Repr* SprItemIcon;
    [FieldOffset(1592)] public FVector2D PosD_HighAnalyze;
    [FieldOffset(1600)] public FVector2D PosF_BG;
    /// <summary>
    /// These scalar floats fill contiguous 4-byte slots from 1608 to 1676 with no gaps.
    /// BGRhombusDupuli at 1680 already falls on an 8-byte boundary, so no padding comes before it.
    /// </summary>
    [FieldOffset(1608)] public float AnimeScaleBGRectMask;
    [FieldOffset(1612)] public float AnimeScaleBGRectRed;
    [FieldOffset(1616)] public float AnimeScaleRohombusDupuli;
    [FieldOffset(1620)] public float AnimeScaleRhombusMask;
    [FieldOffset(1624)] public float AnimeScaleBGRectBlack;
    [FieldOffset(1628)] public float AnimeScaleBGRectSkillList;
    [FieldOffset(1632)] public float AnimeAlphaRohombusDupuli;
    [FieldOffset(1636)] public float AnimeMoveYStatus;
    [FieldOffset(1640)] public float AnimeMoveYSkillList;
    [FieldOffset(1644)] public float AnimeMoveYItemList;
    [FieldOffset(1648)] public float AnimeAlphaHighAnalyze;
    [FieldOffset(1652)] public float AnimeAlphaHighAnalyzeDupuli;
    [FieldOffset(1656)] public float AnimeMoveYFukidashi;
    [FieldOffset(1660)] public float AnimeAlphaFukidashi;
    [FieldOffset(1664)] public float AnimeL1R1Ration;
    [FieldOffset(1668)] public float AnimeAlphaAllInfo;
    [FieldOffset(1672)] public float AnimeAlphaRohombus_2;
    [FieldOffset(1676)] public float AnimeScaleRohombus_2;
    [FieldOffset(1680)] public UBtlGuiDrawObjectPrimitive_Repr* BGRhombusDupuli;
    [FieldOffset(1688)] public UBtlGuiDrawObjectPrimitive_Repr* BGRhombusDupuliAlpha;
    [FieldOffset(1696)] public UBtlGuiDrawObjectPrimitive_Repr* BGRectMask2;
    [FieldOffset(1704)] public UBtlGuiDrawObjectSprite_Repr* IconR1;
    [FieldOffset(1712)] public UBtlGuiDrawObjectSprite_Repr* IconR1Arrow;
    [FieldOffset(1720)] public UBtlGuiDrawObjectSprite_Repr* ItemTitle;
    [FieldOffset(1728)] public UBtlGuiDrawObjectSprite_Repr* IconL1;
    [FieldOffset(1736)] public UBtlGuiDrawObjectSprite_Repr* IconL1Arrow;
    [FieldOffset(1744)] public float ParamTimeInAnimeAttrDif;
    [FieldOffset(1748)] public float ParamFrameScan1UnknownIconAppera;
    [FieldOffset(1752)] public UBtlGuiDrawObjectSprite_Repr* HighAnalyzeBG;
    [FieldOffset(1760)] public UBtlGuiDrawObjectSprite_Repr* HighAnalyzeBGDupuli;
    [FieldOffset(1768)] public UBtlGuiDrawObjectSprite_Repr* HighAnalyzeTabIcon;
    [FieldOffset(1776)] public UBtlGuiDrawObjectSprite_Repr* HighAnalyzeIcon;
    [FieldOffset(1784)] public UBtlGuiDrawObjectSprite_Repr* HighAnalyzeCostTitle;
    [FieldOffset(1792)] public UBtlGuiDrawObjectSprite_Repr* HighAnalyzeCostSpTitle;
    [FieldOffset(1800)] public UBtlGuiDrawObjectSprite_Repr* HighAnalyzeCost1keta;
    [FieldOffset(1808)] public UBtlGuiDrawObjectSprite_Repr* HighAnalyzeCost2keta;
    [FieldOffset(1816)] public UBtlGuiDrawObjectRoundRect_Repr* FukidashiBG;
    [FieldOffset(1824)] public UBtlGuiDrawObjectSprite_Repr* FukidashiFrame;
    [FieldOffset(1832)] public UBtlGuiDrawObjectMsg_Repr* FukidashiMsg1Line;
    [FieldOffset(1840)] public UBtlGuiDrawObjectMsg_Repr* FukidashiMsg2Line;
    [FieldOffset(1848)] public UBtlGuiDrawObjectSprite_Repr* EffectHighAnalyzeIconLuminous;
    [FieldOffset(1856)] public UBtlGuiDrawObjectPrimitive_Repr* HighAnalyzeBGClean;
    /// <summary>
    /// EffectHighAnalyzeIconPrimitive and Scan1FollowPrimitive hold raw nint addresses, like the
    /// other nint arrays. They get 16 bytes each (1864 to 1880 and 1904 to 1920).
    /// </summary>
    [FieldOffset(1864)] public TArray<nint> EffectHighAnalyzeIconPrimitive;
    [FieldOffset(1880)] public UBtlGuiDrawObjectRect_Repr* ScanBlackBG;
    [FieldOffset(1888)] public UBtlGuiDrawObjectPrimitive_Repr* Scan1BG;
    [FieldOffset(1896)] public UBtlGuiDrawObjectSprite_Repr* Scan1Gradation;
    [FieldOffset(1904)] public TArray<nint> Scan1FollowPrimitive;
    [FieldOffset(1920)] public TArray<float> TimeScan1FollowPrimitive;
    /// <summary>
    /// These two ints fill 1936 through 1943, which lets Scan2Gradation start at the 8-byte
    /// boundary 1944.
    /// </summary>
    [FieldOffset(1936)] public int AddIndexScan1FollowPrimitive;
    [FieldOffset(1940)] public int NumScanFollowPrimitive;
    [FieldOffset(1944)] public UBtlGuiDrawObjectSprite_Repr* Scan2Gradation;
    [FieldOffset(1952)] public float Scan2AddPosY;
    [FieldOffset(1960)] public TArray<FVector2D> EffectHighAnalyzeIconPrimitivePosMoveTo;
    [FieldOffset(1976)] public float AnimeAlphaScan1Gradation;
    [FieldOffset(1980)] public float scan1Deltatime;
    [FieldOffset(1984)] public float scan1AddPosY;
    [FieldOffset(1988)] public float AnimeLuminusAlphaEffectHighAnalyzeIcon;
    [FieldOffset(1992)] public float AnimeRationEffectHighanalyzeIconPrimi;
    [FieldOffset(1996)] public float Scan1BGAddPosY;
    [FieldOffset(2000)] public float AnimeAlphaScanBlackBG;
    [FieldOffset(2004)] public float ParamFraneFollowPrimitive;
    [FieldOffset(2008)] public float ParamFrameScan2UnknownIconVanish;
    [FieldOffset(2012)] public float ParamFrameScan2ResitIconAppear;
    [FieldOffset(2016)] public float ParamFrameScan2RippleEffectIcon;
    [FieldOffset(2020)] public float ParamFrameScan2Primitive;
    [FieldOffset(2024)] public float AnimeAlphaScanBG;
    [FieldOffset(2028)] public float AnimeAlphaScan2Gradation;
    [FieldOffset(2032)] public UCurveFloat_Repr* AlphaResistIcon;
    /// <summary>
    /// The two FColor fields sit at 2040 and 2044, and the next float starts at 2048, so FColor
    /// must be exactly 4 bytes wide for these offsets to hold.
    /// </summary>
    [FieldOffset(2040)] public FColor ColorHighAnalyzeCostTitle;
    [FieldOffset(2044)] public FColor ColorHighAnalyzeCost_2;
    [FieldOffset(2048)] public float AnimeRLRationStatus;
    /// <summary>
    /// AnimeRightLR uses the single byte at 2052. AnimeRLRationSkillItem skips to 2056, leaving 3
    /// padding bytes so the float starts on a 4-byte boundary.
    /// </summary>
    [FieldOffset(2052)] public bool AnimeRightLR;
    [FieldOffset(2056)] public float AnimeRLRationSkillItem;
    [FieldOffset(2060)] public float AnimeOutMoveYStatus;
    [FieldOffset(2064)] public float AnimeOutMoveYSkillList;
    [FieldOffset(2068)] public float AnimeOutMoveYItemList;
    [FieldOffset(2072)] public float AnimeOutMoveYFukidashi;
    [FieldOffset(2076)] public float AnimeOutAlphaHighAnalyze;
    [FieldOffset(2080)] public float ParamFrameDetailMove;
    [FieldOffset(2084)] public float ParamFrameDetailDifferent;
    [FieldOffset(2088)] public float AnimeAlphaDetailText;
    /// <summary>
    /// These seven one-byte flags run from 2092 to 2098. The TArray&lt;bool&gt; that follows starts
    /// at 2104, the next 8-byte boundary.
    /// </summary>
    [FieldOffset(2092)] public bool isDetailMode;
    [FieldOffset(2093)] public bool isShowStatus;
    [FieldOffset(2094)] public bool isShowSkill;
    [FieldOffset(2095)] public bool isShowItem;
    [FieldOffset(2096)] public bool isShowLR;
    [FieldOffset(2097)] public bool isShowHighAnalyze;
    [FieldOffset(2098)] public bool isEnableHighAnalyze;
    [FieldOffset(2104)] public TArray<bool> IsColorLevelGray;
    [FieldOffset(2120)] public TArray<bool> isColorHpGray;
    [FieldOffset(2136)] public TArray<bool> isColorSpGray;
    [FieldOffset(2152)] public bool isPlayOutAnime;
    [FieldOffset(2153)] public bool isShowAttackAttr;
    [FieldOffset(2154)] public bool isShowArcana;
    [FieldOffset(2155)] public bool IsStartHighAnalyzeEvent;
    [FieldOffset(2156)] public bool isSkipUpdate;
    [FieldOffset(2157)] public bool isStartDetailInAnime;
    [FieldOffset(2158)] public bool isStartDetailOutAnime;
    [FieldOffset(2160)] public int prevEnemyID;
    [FieldOffset(2164)] public int prevMsgID;
    [FieldOffset(2168)] public UBtlGuiDrawObjectText_Repr* NameBaseMask;
    [FieldOffset(2176)] public UBtlGuiDrawObjectPrimitive_Repr* BGRectMask3;
    [FieldOffset(2184)] public UBtlGuiDrawObjectPrimitive_Repr* BGRectMaskDetail;
    [FieldOffset(2192)] public float AnimeWidthDetalBG;
    /// <summary>
    /// This run of flags packs one byte each from 2196 to 2202. TimeKnownIcon then starts at 2204,
    /// a 4-byte boundary.
    /// </summary>
    [FieldOffset(2196)] public bool IsHpDigitOver3;
    [FieldOffset(2197)] public bool IsDrawScan1;
    [FieldOffset(2198)] public bool IsDrawScan2;
    [FieldOffset(2199)] public bool isPlayHighAnalyze;
    [FieldOffset(2200)] public bool isPlayScanHighAnalyzeIcon;
    [FieldOffset(2201)] public bool isPlayOnlyFukidashi;
    [FieldOffset(2202)] public bool isPlayWaitAnimeAfterKnownEffect;
    [FieldOffset(2204)] public float TimeKnownIcon;
    [FieldOffset(2208)] public UBtlGuiDrawObjectRect_Repr* BGNameClearA;
    [FieldOffset(2216)] public UBtlGuiDrawObjectPrimitive_Repr* MaskBGRectBlack;
    [FieldOffset(2224)] public UBtlGuiDrawObjectPrimitive_Repr* MaskBGRectRed;
    [FieldOffset(2232)] public UBtlGuiDrawObjectPrimitive_Repr* BGRhombusDupliClear;
    [FieldOffset(2240)] public UBtlGuiDrawObjectPrimitive_Repr* MaskBGSkillList;
    [FieldOffset(2248)] public bool isEndSceneEmperorEmpress;
    /// <summary>
    /// ParamDifLv1keta starts at 2252, which is a 4-byte boundary rather than an 8-byte one. Only
    /// the explicit offset decides its position; Pack = 8 does not move it.
    /// </summary>
    [FieldOffset(2252)] public FVector2D ParamDifLv1keta;
    /// <summary>
    /// ParamDifSP runs from 2260 to 2268 and ends exactly at the declared Size, so there is no tail
    /// padding. A field added after it needs Size raised to match.
    /// </summary>
    [FieldOffset(2260)] public FVector2D ParamDifSP;

    /// <summary>
    /// A struct instance may live in movable managed memory, so C# requires fixed before taking the
    /// address of this. Inside a struct method, this refers to the caller's storage. Calling
    /// through a pointer into native memory therefore hands that native address to CreateUObject,
    /// while calling on a local copy hands over the copy's address. The factory's result and the
    /// flag true are passed straight to the ABP_BtlGuiAnalyze_C constructor.
    /// </summary>
    public ABP_BtlGuiAnalyze_C ToManaged(IUnrealFactory factory) {
        fixed (ABP_BtlGuiAnalyze_C_Repr* _pStruct = &this)
            return new ABP_BtlGuiAnalyze_C(factory.CreateUObject((nint) _pStruct), true);
    }
}
