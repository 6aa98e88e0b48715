/*
 * Exposes a native Unreal actor object, reached through an IUObject wrapper, as typed C#
 * properties and callable functions. Each property adds a byte offset, looked up by field name in
 * a static dictionary, to the object's base pointer and reads or writes memory there directly.
 * Pointer-typed properties return addresses inside the object rather than copies. Every void
 * method forwards to Inner.ProcessEvent by function name, and any argument is packed as a
 * parameter object that points at a stack local. The offset table is built on the first
 * construction with offset generation enabled, so such an instance must exist before any property
 * is read or written.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

/// <summary>
/// Also implements ITypeRepr, so callers can view the same memory through the fixed-layout
/// AUICmmRankUPAnimManager_Repr struct via Repr. The named properties below resolve their positions
/// at runtime instead.
/// </summary>
public class AUICmmRankUPAnimManager: AAppActor, ITypeRepr<AUICmmRankUPAnimManager_Repr>
{
    /// <summary>
    /// Static, so one table is shared by every instance of this class. It stays null until a
    /// constructor runs with genOffsets true, and is then filled once and never rebuilt. Keys are
    /// the exact field-name strings used by the properties below; values are byte offsets from
    /// Inner.Ptr.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null;
    
    /// <summary>
    /// Passes false to the base constructor and builds the offset table here instead. Example: the
    /// first instance made with the default genOffsets true fills FieldOffsets, and a second
    /// instance finds it non-null and skips the build. If an instance made with genOffsets false
    /// comes first, the table stays null and every property access then fails inside
    /// GetFieldOffset.
    /// </summary>
    public AUICmmRankUPAnimManager(IUObject inner, bool genOffsets=true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Because this overrides the base member, calls made through a base-typed reference also
    /// resolve against this class's table. The dictionary indexer has no fallback offset. A name
    /// missing from the table throws KeyNotFoundException, and an unbuilt table throws
    /// NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the base address as the struct without copying anything, so reads and writes
    /// through it act on the live object. This layout is fixed at compile time, unlike the per-name
    /// lookups the properties use.
    /// </summary>
    public unsafe AUICmmRankUPAnimManager_Repr* Repr => ((AUICmmRankUPAnimManager_Repr*)Inner.Ptr);

    /// <summary>
    /// This pattern applies to every scalar property. On each get and each set,
    /// GetFieldOffset(name) runs, its result is added to Inner.Ptr, and the sum is dereferenced as
    /// the property's type. For example, if the table held 0x2A0 for "RippleTime", get reads four
    /// bytes at Inner.Ptr + 0x2A0 as a float. There is no bounds or type check, so the name string
    /// must match its table key exactly.
    /// </summary>
    public unsafe float RippleTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("RippleTime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("RippleTime")) = value;
    }

    public unsafe float RippleInitScale
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("RippleInitScale"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("RippleInitScale")) = value;
    }

    /// <summary>
    /// A 32-bit int field. Reads and writes move four bytes with no range check, so negative or
    /// very large values are stored exactly as given.
    /// </summary>
    public unsafe int CardNumFront
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("CardNumFront"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("CardNumFront")) = value;
    }

    public unsafe int CardNumBack
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("CardNumBack"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("CardNumBack")) = value;
    }

    public unsafe float CardScaleFront
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("CardScaleFront"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("CardScaleFront")) = value;
    }

    public unsafe float CardScaleBack
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("CardScaleBack"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("CardScaleBack")) = value;
    }

    public unsafe float TimeBGFadeIn
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("TimeBGFadeIn"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("TimeBGFadeIn")) = value;
    }

    public unsafe float TimeBGFadeOut
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("TimeBGFadeOut"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("TimeBGFadeOut")) = value;
    }

    public unsafe float TimeStarMainInAnime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("TimeStarMainInAnime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("TimeStarMainInAnime")) = value;
    }

    public unsafe float FrameStartInAnimeInterval
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("FrameStartInAnimeInterval"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("FrameStartInAnimeInterval")) = value;
    }

    public unsafe float TimeWaitStarExpansion
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("TimeWaitStarExpansion"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("TimeWaitStarExpansion")) = value;
    }

    public unsafe float TimeWaitStarVanish
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("TimeWaitStarVanish"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("TimeWaitStarVanish")) = value;
    }

    public unsafe float TimeWaitStarWait
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("TimeWaitStarWait"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("TimeWaitStarWait")) = value;
    }

    public unsafe float TimeStartWaitAnimeInterval
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("TimeStartWaitAnimeInterval"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("TimeStartWaitAnimeInterval")) = value;
    }

    public unsafe float FrameCardFadeOut
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("FrameCardFadeOut"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("FrameCardFadeOut")) = value;
    }

    /// <summary>
    /// Returns the address of the FColor inside the object, not a copy. Writing through the pointer
    /// changes the object itself, which is why there is no setter. Each get still does its own name
    /// lookup.
    /// </summary>
    public unsafe FColor* ColorNormalBG3Up => ((FColor*)(Inner.Ptr + GetFieldOffset("ColorNormalBG3Up")));

    public unsafe FColor* ColorNormalBG3Middle => ((FColor*)(Inner.Ptr + GetFieldOffset("ColorNormalBG3Middle")));

    public unsafe FColor* ColorNormalBG3Down => ((FColor*)(Inner.Ptr + GetFieldOffset("ColorNormalBG3Down")));

    public unsafe FColor* ColorNormalBG4 => ((FColor*)(Inner.Ptr + GetFieldOffset("ColorNormalBG4")));

    public unsafe FColor* ColorReverseBG3Up => ((FColor*)(Inner.Ptr + GetFieldOffset("ColorReverseBG3Up")));

    public unsafe FColor* ColorReverseBG3Middle => ((FColor*)(Inner.Ptr + GetFieldOffset("ColorReverseBG3Middle")));

    public unsafe FColor* ColorReverseBG3Down => ((FColor*)(Inner.Ptr + GetFieldOffset("ColorReverseBG3Down")));

    public unsafe FColor* ColorReverseBG4 => ((FColor*)(Inner.Ptr + GetFieldOffset("ColorReverseBG4")));

    public unsafe float TimeMaxFadeIn
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("TimeMaxFadeIn"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("TimeMaxFadeIn")) = value;
    }

    public unsafe float TimeMaxWaitAfter
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("TimeMaxWaitAfter"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("TimeMaxWaitAfter")) = value;
    }

    /// <summary>
    /// Points at the TArray stored inside the object. Its elements are reached through that array's
    /// own data, and this wrapper neither copies, resizes nor frees it.
    /// </summary>
    public unsafe TArray<float>* RippleBlur => ((TArray<float>*)(Inner.Ptr + GetFieldOffset("RippleBlur")));

    public unsafe TArray<float>* RippleWidth => ((TArray<float>*)(Inner.Ptr + GetFieldOffset("RippleWidth")));

    public unsafe float RationGradationUI
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("RationGradationUI"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("RationGradationUI")) = value;
    }

    public unsafe float RationPosToOutGradationUI
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("RationPosToOutGradationUI"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("RationPosToOutGradationUI")) = value;
    }

    public unsafe float RationReverseBG
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("RationReverseBG"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("RationReverseBG")) = value;
    }

    public unsafe float ChangeRationReverseColorGradation
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ChangeRationReverseColorGradation"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ChangeRationReverseColorGradation")) = value;
    }

    public unsafe float RotRationGradationReverse
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("RotRationGradationReverse"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("RotRationGradationReverse")) = value;
    }

    public unsafe float AlphaRationBG12
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AlphaRationBG12"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AlphaRationBG12")) = value;
    }

    public unsafe float SpeedRationBackCards
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("SpeedRationBackCards"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("SpeedRationBackCards")) = value;
    }

    public unsafe float MoveRatioBackBGCard
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MoveRatioBackBGCard"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MoveRatioBackBGCard")) = value;
    }

    public unsafe float MoveRatioFrontBGCard
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MoveRatioFrontBGCard"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MoveRatioFrontBGCard")) = value;
    }

    public unsafe float ChangeRationReverseColorBackCards
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ChangeRationReverseColorBackCards"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ChangeRationReverseColorBackCards")) = value;
    }

    public unsafe float RotationAllBGCard
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("RotationAllBGCard"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("RotationAllBGCard")) = value;
    }

    public unsafe float RotRatioArcanaCard
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("RotRatioArcanaCard"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("RotRatioArcanaCard")) = value;
    }

    public unsafe float AlphaRatioArcanaCard
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AlphaRatioArcanaCard"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AlphaRatioArcanaCard")) = value;
    }

    /// <summary>
    /// The getter reads one byte and compares it with zero, so any non-zero stored value reads as
    /// true. The setter writes a C# bool, which is one byte holding 0 or 1. A value such as 2
    /// written by other code therefore reads as true but is replaced by 1 after a set.
    /// </summary>
    public unsafe bool isVisibleArcanaCardShadow
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("isVisibleArcanaCardShadow")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("isVisibleArcanaCardShadow")) = value;
    }

    public unsafe bool isVisibleStars
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("isVisibleStars")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("isVisibleStars")) = value;
    }

    public unsafe float RotateAllStars
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("RotateAllStars"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("RotateAllStars")) = value;
    }

    public unsafe float AlphaAllStars
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AlphaAllStars"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AlphaAllStars")) = value;
    }

    public unsafe float MoveXRankUpTitle
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MoveXRankUpTitle"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MoveXRankUpTitle")) = value;
    }

    public unsafe float AlphaRankUpTitle
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AlphaRankUpTitle"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AlphaRankUpTitle")) = value;
    }

    public unsafe float RatioLetter
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("RatioLetter"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("RatioLetter")) = value;
    }

    public unsafe float AlphaRankupStrings
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AlphaRankupStrings"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AlphaRankupStrings")) = value;
    }

    public unsafe float MoveRationRankupStrings
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MoveRationRankupStrings"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MoveRationRankupStrings")) = value;
    }

    public unsafe float AlphaRankupMaxStrings
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AlphaRankupMaxStrings"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AlphaRankupMaxStrings")) = value;
    }

    public unsafe float MoveRankupMaxStrings
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MoveRankupMaxStrings"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MoveRankupMaxStrings")) = value;
    }

    /// <summary>
    /// Uses the same byte-compare read and one-byte bool write as isVisibleArcanaCardShadow.
    /// </summary>
    public unsafe bool IsChangeReverseSprCommuName
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("IsChangeReverseSprCommuName")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("IsChangeReverseSprCommuName")) = value;
    }

    public unsafe float MoveXReverseString
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MoveXReverseString"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MoveXReverseString")) = value;
    }

    public unsafe float AlphaReverseString
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AlphaReverseString"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AlphaReverseString")) = value;
    }

    public unsafe float AlphaKeyhelp
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AlphaKeyhelp"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AlphaKeyhelp")) = value;
    }

    public unsafe float ScaleKeyhelp
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ScaleKeyhelp"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ScaleKeyhelp")) = value;
    }

    public unsafe float MoveAllKeyHelp
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MoveAllKeyHelp"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MoveAllKeyHelp")) = value;
    }

    public unsafe float MoveMaskKeyHelp
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MoveMaskKeyHelp"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MoveMaskKeyHelp")) = value;
    }

    public unsafe bool IsStartKeyHelpIn
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("IsStartKeyHelpIn")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("IsStartKeyHelpIn")) = value;
    }

    public unsafe bool IsStartKeyHelpOut
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("IsStartKeyHelpOut")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("IsStartKeyHelpOut")) = value;
    }

    /// <summary>
    /// Read and written as a plain int, like CardNumFront. The int is stored as given, with no
    /// mapping to names on this side.
    /// </summary>
    public unsafe int AnimationContentGameOver
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("AnimationContentGameOver"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("AnimationContentGameOver")) = value;
    }

    public unsafe float AlphaEFGameOver
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AlphaEFGameOver"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AlphaEFGameOver")) = value;
    }

    public unsafe float ScaleRationGameOver
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ScaleRationGameOver"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ScaleRationGameOver")) = value;
    }

    public unsafe float WeaveSpeedGameOver
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("WeaveSpeedGameOver"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("WeaveSpeedGameOver")) = value;
    }

    public unsafe float ScaleWidthGameOver
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ScaleWidthGameOver"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ScaleWidthGameOver")) = value;
    }

    public unsafe float ScaleHightGameOver
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ScaleHightGameOver"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ScaleHightGameOver")) = value;
    }

    public unsafe float TimeGameOver
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("TimeGameOver"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("TimeGameOver")) = value;
    }

    public unsafe float AlphaNormalGameOver
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AlphaNormalGameOver"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AlphaNormalGameOver")) = value;
    }

    public unsafe float MoveYGameOver
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MoveYGameOver"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MoveYGameOver")) = value;
    }

    public unsafe float AlphaRipple1
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AlphaRipple1"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AlphaRipple1")) = value;
    }

    public unsafe float ScaleRipple1
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ScaleRipple1"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ScaleRipple1")) = value;
    }

    public unsafe float AlphaRipple2
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AlphaRipple2"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AlphaRipple2")) = value;
    }

    public unsafe float ScaleRipple2
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ScaleRipple2"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ScaleRipple2")) = value;
    }

    public unsafe float AlphaRipple3
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AlphaRipple3"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AlphaRipple3")) = value;
    }

    public unsafe float ScaleRipple3
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ScaleRipple3"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ScaleRipple3")) = value;
    }

    /// <summary>
    /// This bool also reads any non-zero byte as true, so checks against it should test truthiness,
    /// not equality with a particular byte.
    /// </summary>
    public unsafe bool IsEndFinalRipple
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("IsEndFinalRipple")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("IsEndFinalRipple")) = value;
    }

    public unsafe float AlphaCardEffect
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AlphaCardEffect"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AlphaCardEffect")) = value;
    }

    /// <summary>
    /// Exposes the multicast delegate held in the object by its address. Binding or broadcasting
    /// works on the FMulticastScriptDelegate at that location rather than through a managed event,
    /// so changes made through it are seen by the object.
    /// </summary>
    public unsafe FMulticastScriptDelegate* StartPoemBG1In => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("StartPoemBG1In"));

    public unsafe FMulticastScriptDelegate* StartStartFrameAnime => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("StartStartFrameAnime"));

    public unsafe FMulticastScriptDelegate* StartStartMainAnime => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("StartStartMainAnime"));

    public unsafe FMulticastScriptDelegate* StartStartWaitAnime => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("StartStartWaitAnime"));

    public unsafe FMulticastScriptDelegate* StartShowStartReverse => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("StartShowStartReverse"));

    public unsafe FMulticastScriptDelegate* StartCardAnimePoemOut => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("StartCardAnimePoemOut"));

    public unsafe FMulticastScriptDelegate* StartCardAnimeReverse => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("StartCardAnimeReverse"));

    public unsafe FMulticastScriptDelegate* StartCardAnimeRecoveryIn => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("StartCardAnimeRecoveryIn"));

    public unsafe FMulticastScriptDelegate* StartCardAnimeRecoveryTurn => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("StartCardAnimeRecoveryTurn"));

    public unsafe FMulticastScriptDelegate* StartCardAnimeRecoveryOut => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("StartCardAnimeRecoveryOut"));

    /// <summary>
    /// The last delegate field. Like the others, the property itself is get-only, but the memory it
    /// points at stays writable.
    /// </summary>
    public unsafe FMulticastScriptDelegate* StartRippleGameOver => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("StartRippleGameOver"));




    /// <summary>
    /// Calls the object's function of this name through Inner.ProcessEvent with an empty argument
    /// list. Whatever ProcessEvent hands back through its out parameter is discarded, so callers
    /// get no result from this wrapper.
    /// </summary>
    public void EndCardEffect()
    {
        Inner.ProcessEvent("EndCardEffect", [], out _);
    }




    /// <summary>
    /// Same shape as EndCardEffect: only the function name string differs, and it is passed through
    /// unchecked.
    /// </summary>
    public void PauseGameover()
    {
        Inner.ProcessEvent("PauseGameover", [], out _);
    }




    /// <summary>
    /// Takes the address of SEType, the method's own stack copy of the enum, which is why the
    /// method is unsafe. That address is only meaningful while this method is running, so
    /// ProcessEvent must finish using it before the method returns. The other two EnumParam
    /// arguments are passed through unchanged.
    /// </summary>
    public unsafe void PlaySE(EUICmmRankUpSE SEType)
    {
        Inner.ProcessEvent("PlaySE", [
            new EnumParam(
                new nint(&SEType),
                1,
                null)
            ], out _);
    }




    public void RestartGameover()
    {
        Inner.ProcessEvent("RestartGameover", [], out _);
    }




    /// <summary>
    /// Wraps the address of flag in a Ptr&lt;bool&gt; inside a BoolParam. flag is this method's own
    /// copy, so the caller's variable is never touched. The address is valid only for the duration
    /// of this call, and the remaining constructor arguments are passed as literals.
    /// </summary>
    public unsafe void SetEndGameoverOneLine(bool flag)
    {
        Inner.ProcessEvent("SetEndGameoverOneLine", [
            new BoolParam(
                new Ptr<bool>(&flag),
                255,
                null)
            ], out _);
    }




    /// <summary>
    /// Identical to SetEndGameoverOneLine apart from the function name sent to ProcessEvent.
    /// </summary>
    public unsafe void SetEndRecoveryAnime(bool flag)
    {
        Inner.ProcessEvent("SetEndRecoveryAnime", [
            new BoolParam(
                new Ptr<bool>(&flag),
                255,
                null)
            ], out _);
    }




    /// <summary>
    /// Same BoolParam wrapping as the other setters. Each setter builds a fresh parameter array on
    /// every call, so nothing is cached between calls.
    /// </summary>
    public unsafe void SetEndReverseInAnime(bool flag)
    {
        Inner.ProcessEvent("SetEndReverseInAnime", [
            new BoolParam(
                new Ptr<bool>(&flag),
                255,
                null)
            ], out _);
    }




    public unsafe void SetEndReverseOutAnime(bool flag)
    {
        Inner.ProcessEvent("SetEndReverseOutAnime", [
            new BoolParam(
                new Ptr<bool>(&flag),
                255,
                null)
            ], out _);
    }




    /// <summary>
    /// Every Set* wrapper takes exactly one bool. Passing true or false changes only the value
    /// written at the address that ProcessEvent receives.
    /// </summary>
    public unsafe void SetEndReverseRankInAnime(bool flag)
    {
        Inner.ProcessEvent("SetEndReverseRankInAnime", [
            new BoolParam(
                new Ptr<bool>(&flag),
                255,
                null)
            ], out _);
    }




    public unsafe void SetEndUIInAnime(bool flag)
    {
        Inner.ProcessEvent("SetEndUIInAnime", [
            new BoolParam(
                new Ptr<bool>(&flag),
                255,
                null)
            ], out _);
    }




    /// <summary>
    /// Matches the other Set* wrappers. Only the string "SetEndUIOutAnime" selects which function
    /// runs.
    /// </summary>
    public unsafe void SetEndUIOutAnime(bool flag)
    {
        Inner.ProcessEvent("SetEndUIOutAnime", [
            new BoolParam(
                new Ptr<bool>(&flag),
                255,
                null)
            ], out _);
    }




    /// <summary>
    /// Follows the same stack-address pattern. Calling it twice in a row issues two separate
    /// ProcessEvent calls, with no de-duplication on this side.
    /// </summary>
    public unsafe void SetPlayBGCardOutAnime(bool flag)
    {
        Inner.ProcessEvent("SetPlayBGCardOutAnime", [
            new BoolParam(
                new Ptr<bool>(&flag),
                255,
                null)
            ], out _);
    }




    /// <summary>
    /// Same bool-argument wrapper shape as above.
    /// </summary>
    public unsafe void SetPlayStarInAnime(bool flag)
    {
        Inner.ProcessEvent("SetPlayStarInAnime", [
            new BoolParam(
                new Ptr<bool>(&flag),
                255,
                null)
            ], out _);
    }




    /// <summary>
    /// Last of the single-bool wrappers. Its argument handling is the same as the others.
    /// </summary>
    public unsafe void SetShowKeyHelp(bool flag)
    {
        Inner.ProcessEvent("SetShowKeyHelp", [
            new BoolParam(
                new Ptr<bool>(&flag),
                255,
                null)
            ], out _);
    }




    /// <summary>
    /// Each parameterless wrapper from here to the end differs only in the function name string. A
    /// misspelt name would be handed to ProcessEvent as is, with no check in this class.
    /// </summary>
    public void SkipContentAnime()
    {
        Inner.ProcessEvent("SkipContentAnime", [], out _);
    }




    /// <summary>
    /// Sends an empty parameter collection. This wrapper itself does nothing when called on an
    /// object that lacks this function name, beyond what ProcessEvent does.
    /// </summary>
    public void StartCardEffect()
    {
        Inner.ProcessEvent("StartCardEffect", [], out _);
    }




    public void StartCardInAnime()
    {
        Inner.ProcessEvent("StartCardInAnime", [], out _);
    }




    /// <summary>
    /// Calls the function named "StartGameOverAllAnime". This class does not order it against
    /// StartGameOverOneContentAnime; any required sequence is up to the caller.
    /// </summary>
    public void StartGameOverAllAnime()
    {
        Inner.ProcessEvent("StartGameOverAllAnime", [], out _);
    }




    public void StartGameOverOneContentAnime()
    {
        Inner.ProcessEvent("StartGameOverOneContentAnime", [], out _);
    }




    /// <summary>
    /// The three key-help wrappers (In, Wait, Out) are independent calls here. Calling one does not
    /// trigger the others from this side.
    /// </summary>
    public void StartKeyHelpInAnime()
    {
        Inner.ProcessEvent("StartKeyHelpInAnime", [], out _);
    }




    public void StartKeyHelpOutAnime()
    {
        Inner.ProcessEvent("StartKeyHelpOutAnime", [], out _);
    }




    public void StartKeyHelpWaitAnime()
    {
        Inner.ProcessEvent("StartKeyHelpWaitAnime", [], out _);
    }




    /// <summary>
    /// Calls by name like the rest. It does not read or reset any of the fields above before
    /// invoking.
    /// </summary>
    public void StartRankUpInAnime()
    {
        Inner.ProcessEvent("StartRankUpInAnime", [], out _);
    }




    public void StartRankUpOutAnime()
    {
        Inner.ProcessEvent("StartRankUpOutAnime", [], out _);
    }




    /// <summary>
    /// Calls the function named "StartRecoveryAnime". It passes no flag, unlike
    /// SetEndRecoveryAnime, which carries a bool.
    /// </summary>
    public void StartRecoveryAnime()
    {
        Inner.ProcessEvent("StartRecoveryAnime", [], out _);
    }




    /// <summary>
    /// Calls "StartReverseInAnime" by name. This class does not link it to SetEndReverseInAnime;
    /// any pairing between them is up to the caller.
    /// </summary>
    public void StartReverseInAnime()
    {
        Inner.ProcessEvent("StartReverseInAnime", [], out _);
    }




    public void StartReverseOutAnime()
    {
        Inner.ProcessEvent("StartReverseOutAnime", [], out _);
    }




    public void StartReverseRankInAnime()
    {
        Inner.ProcessEvent("StartReverseRankInAnime", [], out _);
    }




    /// <summary>
    /// Each of the three ripple wrappers targets its own function name, and this class sends
    /// exactly one ProcessEvent call per wrapper call.
    /// </summary>
    public void StartRipple1GameOverAnime()
    {
        Inner.ProcessEvent("StartRipple1GameOverAnime", [], out _);
    }




    public void StartRipple2GameOverAnime()
    {
        Inner.ProcessEvent("StartRipple2GameOverAnime", [], out _);
    }




    /// <summary>
    /// The final wrapper, with the same empty-argument, discarded-result call as the others.
    /// </summary>
    public void StartRipple3GameOverAnime()
    {
        Inner.ProcessEvent("StartRipple3GameOverAnime", [], out _);
    }
}
