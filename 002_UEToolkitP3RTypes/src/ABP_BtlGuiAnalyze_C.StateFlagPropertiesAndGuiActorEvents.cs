/*
 * Gives typed access to one native object's memory and events. Each property adds the offset that
 * GetFieldOffset returns for a field name to Inner.Ptr, then reads or writes a float, int, bool,
 * object address or in-place struct at that spot. The wrapper stores none of these values, so each
 * get sees the object's current bytes and each set changes the live object at once.
 * Object-reference properties turn a stored address into a new wrapper built through Inner's
 * factory, and turn a null wrapper back into a zero address. The methods call into the object by
 * event name through Inner.ProcessEvent and discard its output.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr>
{
    /// <summary>
    /// Reads and writes a 4-byte float in place. GetFieldOffset is called again on every get and
    /// every set, so this property never holds its own copy of the offset or the value.
    /// </summary>
    public float AnimeAlphaScan2Gradation
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeAlphaScan2Gradation"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeAlphaScan2Gradation")) = value;
    }

    /// <summary>
    /// The field holds an address rather than an object. A zero address reads as null. Any other
    /// address is wrapped in a new UCurveFloat on each get, so two reads give two distinct wrapper
    /// instances over the same native object.
    /// </summary>
    public UCurveFloat AlphaResistIcon
    {
        get
        {
            // Reads the raw pointer-sized value first, so the zero case can be handled before any
            // wrapper is built.
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("AlphaResistIcon"));

            // Returning early means callers must handle null for an unset field; the factory is
            // never asked to wrap address zero.
            if (value == nint.Zero) return null;

            // The factory builds the inner object from the raw address. The true flag is passed
            // unchanged to the wrapper constructor.
            return new UCurveFloat(Inner.GetFactory().CreateUObject(value), true);
        }
        // Only the wrapped object's address is written. Assigning null stores zero, which the
        // getter then reports as null, so set followed by get round-trips both cases.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("AlphaResistIcon")) = value is null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Returns a pointer into the object itself, not a copy. Writing through it, for example
    /// setting one colour channel, changes the live field directly.
    /// </summary>
    public FColor* ColorHighAnalyzeCostTitle => (FColor*)(Inner.Ptr + GetFieldOffset("ColorHighAnalyzeCostTitle"));

    /// <summary>
    /// The property name ends in _2, but it resolves the field named ColorHighAnalyzeCost. Any code
    /// that looks this field up by name must use that string.
    /// </summary>
    public FColor* ColorHighAnalyzeCost_2 => (FColor*)(Inner.Ptr + GetFieldOffset("ColorHighAnalyzeCost"));

    public float AnimeRLRationStatus
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeRLRationStatus"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeRLRationStatus")) = value;
    }

    /// <summary>
    /// The getter reads one byte and treats any nonzero value as true, so a stored 2 also reads as
    /// true. The setter writes a C# bool into that byte, which stores 1 for true and 0 for false.
    /// </summary>
    public bool AnimeRightLR
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("AnimeRightLR")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("AnimeRightLR")) = value;
    }

    public float AnimeRLRationSkillItem
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeRLRationSkillItem"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeRLRationSkillItem")) = value;
    }

    public float AnimeOutMoveYStatus
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeOutMoveYStatus"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeOutMoveYStatus")) = value;
    }

    public float AnimeOutMoveYSkillList
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeOutMoveYSkillList"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeOutMoveYSkillList")) = value;
    }

    public float AnimeOutMoveYItemList
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeOutMoveYItemList"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeOutMoveYItemList")) = value;
    }

    public float AnimeOutMoveYFukidashi
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeOutMoveYFukidashi"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeOutMoveYFukidashi")) = value;
    }

    public float AnimeOutAlphaHighAnalyze
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeOutAlphaHighAnalyze"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeOutAlphaHighAnalyze")) = value;
    }

    /// <summary>
    /// Same in-place float access as the Anime* properties; every call resolves the offset again by
    /// name.
    /// </summary>
    public float ParamFrameDetailMove
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ParamFrameDetailMove"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ParamFrameDetailMove")) = value;
    }

    public float ParamFrameDetailDifferent
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ParamFrameDetailDifferent"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ParamFrameDetailDifferent")) = value;
    }

    public float AnimeAlphaDetailText
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeAlphaDetailText"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeAlphaDetailText")) = value;
    }

    /// <summary>
    /// Like every bool property here, the byte test in the getter and the bool write in the setter
    /// address the same single byte.
    /// </summary>
    public bool isDetailMode
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("isDetailMode")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("isDetailMode")) = value;
    }

    public bool isShowStatus
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("isShowStatus")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("isShowStatus")) = value;
    }

    public bool isShowSkill
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("isShowSkill")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("isShowSkill")) = value;
    }

    public bool isShowItem
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("isShowItem")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("isShowItem")) = value;
    }

    public bool isShowLR
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("isShowLR")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("isShowLR")) = value;
    }

    public bool isShowHighAnalyze
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("isShowHighAnalyze")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("isShowHighAnalyze")) = value;
    }

    public bool isEnableHighAnalyze
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("isEnableHighAnalyze")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("isEnableHighAnalyze")) = value;
    }

    /// <summary>
    /// Points at the array structure stored inside the object. Element reads or changes made
    /// through this pointer act on the object's own array, and nothing is copied out.
    /// </summary>
    public TArray<bool>* IsColorLevelGray => (TArray<bool>*)(Inner.Ptr + GetFieldOffset("IsColorLevelGray"));

    public TArray<bool>* isColorHpGray => (TArray<bool>*)(Inner.Ptr + GetFieldOffset("isColorHpGray"));

    public TArray<bool>* isColorSpGray => (TArray<bool>*)(Inner.Ptr + GetFieldOffset("isColorSpGray"));

    /// <summary>
    /// Flag stored as one byte in the object; any write is visible to anything else that reads the
    /// same field.
    /// </summary>
    public bool isPlayOutAnime
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("isPlayOutAnime")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("isPlayOutAnime")) = value;
    }

    public bool isShowAttackAttr
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("isShowAttackAttr")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("isShowAttackAttr")) = value;
    }

    public bool isShowArcana
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("isShowArcana")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("isShowArcana")) = value;
    }

    public bool IsStartHighAnalyzeEvent
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("IsStartHighAnalyzeEvent")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("IsStartHighAnalyzeEvent")) = value;
    }

    public bool isSkipUpdate
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("isSkipUpdate")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("isSkipUpdate")) = value;
    }

    public bool isStartDetailInAnime
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("isStartDetailInAnime")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("isStartDetailInAnime")) = value;
    }

    public bool isStartDetailOutAnime
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("isStartDetailOutAnime")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("isStartDetailOutAnime")) = value;
    }

    /// <summary>
    /// Reads and writes a 4-byte signed int in place. Any int value can be stored, and no range is
    /// checked here.
    /// </summary>
    public int prevEnemyID
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("prevEnemyID"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("prevEnemyID")) = value;
    }

    /// <summary>
    /// Same in-place int access as prevEnemyID, resolved through its own field name.
    /// </summary>
    public int prevMsgID
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("prevMsgID"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("prevMsgID")) = value;
    }

    /// <summary>
    /// Same null and zero handling as AlphaResistIcon, but a nonzero address is wrapped as
    /// UBtlGuiDrawObjectText on each get.
    /// </summary>
    public UBtlGuiDrawObjectText NameBaseMask
    {
        get
        {
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("NameBaseMask"));

            if (value == nint.Zero) return null;

            return new UBtlGuiDrawObjectText(Inner.GetFactory().CreateUObject(value), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("NameBaseMask")) = value is null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Wraps a nonzero address as UBtlGuiDrawObjectPrimitive. The properties typed this way below
    /// follow the same pattern, each with its own field name.
    /// </summary>
    public UBtlGuiDrawObjectPrimitive BGRectMask3
    {
        get
        {
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("BGRectMask3"));

            if (value == nint.Zero) return null;

            return new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(value), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BGRectMask3")) = value is null ? nint.Zero : value.Inner.Ptr;
    }

    public UBtlGuiDrawObjectPrimitive BGRectMaskDetail
    {
        get
        {
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("BGRectMaskDetail"));

            if (value == nint.Zero) return null;

            return new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(value), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BGRectMaskDetail")) = value is null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// In-place float, accessed by the field name AnimeWidthDetalBG exactly as spelled.
    /// </summary>
    public float AnimeWidthDetalBG
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeWidthDetalBG"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeWidthDetalBG")) = value;
    }

    /// <summary>
    /// One-byte flag read with the nonzero test and written as a C# bool.
    /// </summary>
    public bool IsHpDigitOver3
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("IsHpDigitOver3")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("IsHpDigitOver3")) = value;
    }

    public bool IsDrawScan1
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("IsDrawScan1")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("IsDrawScan1")) = value;
    }

    public bool IsDrawScan2
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("IsDrawScan2")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("IsDrawScan2")) = value;
    }

    public bool isPlayHighAnalyze
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("isPlayHighAnalyze")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("isPlayHighAnalyze")) = value;
    }

    public bool isPlayScanHighAnalyzeIcon
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("isPlayScanHighAnalyzeIcon")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("isPlayScanHighAnalyzeIcon")) = value;
    }

    public bool isPlayOnlyFukidashi
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("isPlayOnlyFukidashi")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("isPlayOnlyFukidashi")) = value;
    }

    public bool isPlayWaitAnimeAfterKnownEffect
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("isPlayWaitAnimeAfterKnownEffect")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("isPlayWaitAnimeAfterKnownEffect")) = value;
    }

    public float TimeKnownIcon
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("TimeKnownIcon"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("TimeKnownIcon")) = value;
    }

    /// <summary>
    /// The only property here that wraps its address as UBtlGuiDrawObjectRect; zero still reads as
    /// null, and null still writes zero.
    /// </summary>
    public UBtlGuiDrawObjectRect BGNameClearA
    {
        get
        {
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("BGNameClearA"));

            if (value == nint.Zero) return null;

            return new UBtlGuiDrawObjectRect(Inner.GetFactory().CreateUObject(value), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BGNameClearA")) = value is null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// A new UBtlGuiDrawObjectPrimitive is built per get, so comparing two reads by reference will
    /// not show they point at the same object.
    /// </summary>
    public UBtlGuiDrawObjectPrimitive MaskBGRectBlack
    {
        get
        {
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("MaskBGRectBlack"));

            if (value == nint.Zero) return null;

            return new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(value), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MaskBGRectBlack")) = value is null ? nint.Zero : value.Inner.Ptr;
    }

    public UBtlGuiDrawObjectPrimitive MaskBGRectRed
    {
        get
        {
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("MaskBGRectRed"));

            if (value == nint.Zero) return null;

            return new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(value), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MaskBGRectRed")) = value is null ? nint.Zero : value.Inner.Ptr;
    }

    public UBtlGuiDrawObjectPrimitive BGRhombusDupliClear
    {
        get
        {
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("BGRhombusDupliClear"));

            if (value == nint.Zero) return null;

            return new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(value), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BGRhombusDupliClear")) = value is null ? nint.Zero : value.Inner.Ptr;
    }

    public UBtlGuiDrawObjectPrimitive MaskBGSkillList
    {
        get
        {
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("MaskBGSkillList"));

            if (value == nint.Zero) return null;

            return new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(value), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MaskBGSkillList")) = value is null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Flag stored as one byte in the object, under the same read and write rule as the other bool
    /// properties.
    /// </summary>
    public bool isEndSceneEmperorEmpress
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("isEndSceneEmperorEmpress")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("isEndSceneEmperorEmpress")) = value;
    }

    /// <summary>
    /// Returns a pointer into the object rather than a copy, so writes through it move the live
    /// value. ParamDifSP below works the same way.
    /// </summary>
    public FVector2D* ParamDifLv1keta => (FVector2D*)(Inner.Ptr + GetFieldOffset("ParamDifLv1keta"));

    public FVector2D* ParamDifSP => (FVector2D*)(Inner.Ptr + GetFieldOffset("ParamDifSP"));

    /// <summary>
    /// Calls the event by name with an empty parameter list. Any output is discarded, so callers
    /// get no result back.
    /// </summary>
    public void GuiActorEncountEnd()
    {
        Inner.ProcessEvent("GuiActorEncountEnd", [], out _);
    }

    public void GuiActorEncountStart()
    {
        Inner.ProcessEvent("GuiActorEncountStart", [], out _);
    }

    /// <summary>
    /// Parameterless event call by name; like the other events, nothing comes back to the caller.
    /// </summary>
    public void EndCloseAnime()
    {
        Inner.ProcessEvent("EndCloseAnime", [], out _);
    }

    /// <summary>
    /// The only event here that takes arguments. Each argument is passed as a typed parameter
    /// object holding the address of the local copy.
    /// </summary>
    public void GuiActorStateInit(bool flag, int Param)
    {
        // The addresses of flag and Param point at this method's own parameters, so they are valid
        // only while this call runs. The list order is the order the values are handed to
        // ProcessEvent.
        Inner.ProcessEvent("GuiActorStateInit", [
            new BoolParam(new Ptr<bool>(&flag), 255, null),
            new IntParam(new Ptr<int>(&Param), null)
        ], out _);
    }

    /// <summary>
    /// Calls the event by name with no arguments and ignores its output.
    /// </summary>
    public void ChangeStateTargetSelect()
    {
        Inner.ProcessEvent("ChangeStateTargetSelect", [], out _);
    }
}
