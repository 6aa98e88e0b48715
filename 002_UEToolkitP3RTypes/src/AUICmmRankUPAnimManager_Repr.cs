/*
 * Mirrors the in-memory layout of a 1152-byte native actor object, so its fields can be read and
 * written through a pointer, with each member fixed at a byte offset. The base actor's data sits
 * at offset 0. The fields after it are timing and scale tuning values, eight colours, two float
 * arrays, per-frame animation values and flags, and a final run of eleven multicast delegates.
 * ToManaged turns a reference to that memory back into a managed wrapper through the factory.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Alignment: 8
/// Size: 1152
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1152, Pack = 8)]
public unsafe struct AUICmmRankUPAnimManager_Repr
{
    /// <summary>
    /// The base actor's data fills the start of the object, and the first field declared here
    /// begins at byte 632. No field below may be moved unless the native layout moves with it.
    /// </summary>
    [FieldOffset(  0)] public AAppActor_Repr Super;
    
    [FieldOffset(632)] public float RippleTime;
    
    [FieldOffset(636)] public float RippleInitScale;
    
    [FieldOffset(640)] public int CardNumFront;
    
    [FieldOffset(644)] public int CardNumBack;
    
    [FieldOffset(648)] public float CardScaleFront;
    
    [FieldOffset(652)] public float CardScaleBack;
    
    [FieldOffset(656)] public float TimeBGFadeIn;
    
    [FieldOffset(660)] public float TimeBGFadeOut;
    
    [FieldOffset(664)] public float TimeStarMainInAnime;
    
    [FieldOffset(668)] public float FrameStartInAnimeInterval;
    
    [FieldOffset(672)] public float TimeWaitStarExpansion;
    
    [FieldOffset(676)] public float TimeWaitStarVanish;
    
    [FieldOffset(680)] public float TimeWaitStarWait;
    
    [FieldOffset(684)] public float TimeStartWaitAnimeInterval;
    
    [FieldOffset(688)] public float FrameCardFadeOut;
    
    /// <summary>
    /// Each colour takes four bytes, so the eight colours run from 692 to 723 with no gaps between
    /// them. The Normal and Reverse sets list their Up, Middle, Down and BG4 entries in the same
    /// order.
    /// </summary>
    [FieldOffset(692)] public FColor ColorNormalBG3Up;
    
    [FieldOffset(696)] public FColor ColorNormalBG3Middle;
    
    [FieldOffset(700)] public FColor ColorNormalBG3Down;
    
    [FieldOffset(704)] public FColor ColorNormalBG4;
    
    [FieldOffset(708)] public FColor ColorReverseBG3Up;
    
    [FieldOffset(712)] public FColor ColorReverseBG3Middle;
    
    [FieldOffset(716)] public FColor ColorReverseBG3Down;
    
    [FieldOffset(720)] public FColor ColorReverseBG4;
    
    [FieldOffset(724)] public float TimeMaxFadeIn;
    
    [FieldOffset(728)] public float TimeMaxWaitAfter;
    
    /// <summary>
    /// Bytes 732 to 735 are left unused so the array starts on an 8-byte boundary. Each array takes
    /// 16 bytes, which is why RippleWidth follows at 752 and the next float at 768.
    /// </summary>
    [FieldOffset(736)] public TArray<float> RippleBlur;
    
    [FieldOffset(752)] public TArray<float> RippleWidth;
    
    [FieldOffset(768)] public float RationGradationUI;
    
    [FieldOffset(772)] public float RationPosToOutGradationUI;
    
    [FieldOffset(776)] public float RationReverseBG;
    
    [FieldOffset(780)] public float ChangeRationReverseColorGradation;
    
    [FieldOffset(784)] public float RotRationGradationReverse;
    
    [FieldOffset(788)] public float AlphaRationBG12;
    
    [FieldOffset(792)] public float SpeedRationBackCards;
    
    [FieldOffset(796)] public float MoveRatioBackBGCard;
    
    [FieldOffset(800)] public float MoveRatioFrontBGCard;
    
    [FieldOffset(804)] public float ChangeRationReverseColorBackCards;
    
    [FieldOffset(808)] public float RotationAllBGCard;
    
    [FieldOffset(812)] public float RotRatioArcanaCard;
    
    [FieldOffset(816)] public float AlphaRatioArcanaCard;
    
    /// <summary>
    /// The two flags take single bytes at 820 and 821, and the next float skips ahead to 824 to
    /// stay 4-byte aligned.
    /// </summary>
    [FieldOffset(820)] public bool isVisibleArcanaCardShadow;
    
    [FieldOffset(821)] public bool isVisibleStars;
    
    [FieldOffset(824)] public float RotateAllStars;
    
    [FieldOffset(828)] public float AlphaAllStars;
    
    [FieldOffset(832)] public float MoveXRankUpTitle;
    
    [FieldOffset(836)] public float AlphaRankUpTitle;
    
    [FieldOffset(840)] public float RatioLetter;
    
    [FieldOffset(844)] public float AlphaRankupStrings;
    
    [FieldOffset(848)] public float MoveRationRankupStrings;
    
    [FieldOffset(852)] public float AlphaRankupMaxStrings;
    
    [FieldOffset(856)] public float MoveRankupMaxStrings;
    
    /// <summary>
    /// This one-byte flag at 860 is followed by three unused bytes before the float at 864.
    /// </summary>
    [FieldOffset(860)] public bool IsChangeReverseSprCommuName;
    
    [FieldOffset(864)] public float MoveXReverseString;
    
    [FieldOffset(868)] public float AlphaReverseString;
    
    [FieldOffset(872)] public float AlphaKeyhelp;
    
    [FieldOffset(876)] public float ScaleKeyhelp;
    
    [FieldOffset(880)] public float MoveAllKeyHelp;
    
    [FieldOffset(884)] public float MoveMaskKeyHelp;
    
    /// <summary>
    /// The key-help in and out flags take bytes 888 and 889, and the int that follows skips to 892
    /// for 4-byte alignment.
    /// </summary>
    [FieldOffset(888)] public bool IsStartKeyHelpIn;
    
    [FieldOffset(889)] public bool IsStartKeyHelpOut;
    
    [FieldOffset(892)] public int AnimationContentGameOver;
    
    [FieldOffset(896)] public float AlphaEFGameOver;
    
    [FieldOffset(900)] public float ScaleRationGameOver;
    
    [FieldOffset(904)] public float WeaveSpeedGameOver;
    
    [FieldOffset(908)] public float ScaleWidthGameOver;
    
    [FieldOffset(912)] public float ScaleHightGameOver;
    
    [FieldOffset(916)] public float TimeGameOver;
    
    [FieldOffset(920)] public float AlphaNormalGameOver;
    
    [FieldOffset(924)] public float MoveYGameOver;
    
    [FieldOffset(928)] public float AlphaRipple1;
    
    [FieldOffset(932)] public float ScaleRipple1;
    
    [FieldOffset(936)] public float AlphaRipple2;
    
    [FieldOffset(940)] public float ScaleRipple2;
    
    [FieldOffset(944)] public float AlphaRipple3;
    
    [FieldOffset(948)] public float ScaleRipple3;
    
    [FieldOffset(952)] public bool IsEndFinalRipple;
    
    [FieldOffset(956)] public float AlphaCardEffect;
    
    /// <summary>
    /// Bytes 960 to 975 are not covered by any field. The first delegate starts at 976 and each
    /// takes 16 bytes, so the eleventh, StartRippleGameOver at 1136, ends exactly at the declared
    /// size of 1152.
    /// </summary>
    [FieldOffset(976)] public FMulticastScriptDelegate StartPoemBG1In;
    
    [FieldOffset(992)] public FMulticastScriptDelegate StartStartFrameAnime;
    
    [FieldOffset(1008)] public FMulticastScriptDelegate StartStartMainAnime;
    
    [FieldOffset(1024)] public FMulticastScriptDelegate StartStartWaitAnime;
    
    [FieldOffset(1040)] public FMulticastScriptDelegate StartShowStartReverse;
    
    [FieldOffset(1056)] public FMulticastScriptDelegate StartCardAnimePoemOut;
    
    [FieldOffset(1072)] public FMulticastScriptDelegate StartCardAnimeReverse;
    
    [FieldOffset(1088)] public FMulticastScriptDelegate StartCardAnimeRecoveryIn;
    
    [FieldOffset(1104)] public FMulticastScriptDelegate StartCardAnimeRecoveryTurn;
    
    [FieldOffset(1120)] public FMulticastScriptDelegate StartCardAnimeRecoveryOut;
    
    [FieldOffset(1136)] public FMulticastScriptDelegate StartRippleGameOver;
    
    /// <summary>
    /// This takes the address of the struct where it sits in memory. Call it through a pointer to
    /// the live object, because on a local copy the address would be the copy's.
    /// </summary>
    public AUICmmRankUPAnimManager ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)), true);
}
