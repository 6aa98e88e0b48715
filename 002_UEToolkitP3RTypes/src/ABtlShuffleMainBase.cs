/*
 * Wraps a native Unreal actor that runs the card shuffle sequence, exposing its members as
 * properties and its engine functions as methods. Each property looks up a byte offset by name in
 * a static table, which the first instance built with genOffsets true fills, and reads or writes
 * memory at Inner.Ptr plus that offset. Object members become new wrappers on each read, or null
 * for a zero address. Each method packs its arguments as parameter objects pointing at local or
 * caller storage, calls Inner.ProcessEvent with the function name, and unpacks any return value
 * from rv. Nothing here keeps state between calls or enforces a call order.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// * Shuffle TimeのSelf.
// * 
// * MEMO：
// * ユニーク関数
// * AddArcana
// * ChangeAbillityChangeAndRecoveryOfArcanaEnd
// * ChangeAbillityOfArcanaEnd
// * ChangeAbillityOfArcanaStart
// * CheckArcanaId
// * ChangeChangeAndRecoveryOfArcanaStart
// * DecreaseHPByArcana(体力減少)
// * GetAbillityTypeByArcanaEffect
// * GetAbillityValueByArcanaEffect
// * GetArcanaEffectIdById
// * GetArcanaEffectParamById
// * GetArcanaEffectType
// * GetArcanaIdByLevel
// * GetAvailableArcanaLevel
// * GetBaseDefense(ペルソナのパラメータ取得)
// * GetBaseHeal(ペルソナのパラメータ取得)
// * GetBaseOffense(ペルソナのパラメータ取得)
// * GetChangedType(ペルソナのパラメータ取得)
// * GetPersonaID(ペルソナのパラメータ取得)
// * GetPlusEffect(ペルソナのパラメータ取得)
// * GetSkillEffectIdById
// * GetSkillEffectParamById
// * GetSkillName(ペルソナのパラメータ取得)
// * GetValidPersonaID(ペルソナのパラメータ取得)
// * ProcessOfResult
// * SecondTextCardInStateEffectByShadow
// * RemoveArcana()
// * ResetArcana()
// * SetIsEndCardInAnime
// * SetIsEndPersonaListInFlag
// * SetIsEndArcanaBurstInFlag
// * SlowMode
// * SpecifiedCardEffect
// * AddArcana()
// * ChangeAbillityChangeAndRecoveryOfArcanaEnd()
// * ChangeAbillityOfArcanaEnd()
// * ChangeAbillityOfArcanaStart()
// * CheckArcanaId()
// * ChangeChangeAndRecoveryOfArcanaStart()
// * DecreaseHPByArcana()
// * GetAbillityTypeByArcanaEffect()
// * GetAbillityValueByArcanaEffect()
// * GetArcanaEffectIdById()
// * GetArcanaEffectParamById()
// * GetArcanaEffectType()
// * GetArcanaIdByLevel()
// * GetAvailableArcanaLevel()
// * GetBaseDefense()
// * GetBaseHeal()
// * GetBaseOffense()
// * GetChangedType()
// * GetPersonaID()
// * GetPlusEffect()
// * GetSkillEffectIdById()
// * GetSkillEffectParamById()
// * GetSkillName()
// * GetValidPersonaID()
// * ProcessOfResult()
// * SecondTextCardInStateEffectByShadow()
// * RemoveArcana()
// * ResetArcana()
// * SetIsEndCardInAnime()
// * SetIsEndPersonaListInFlag()
// * SetIsEndArcanaBurstInFlag()
// * SlowMode()
// * SpecifiedCardEffect()
public partial class ABtlShuffleMainBase : AAppActor, ITypeRepr<ABtlShuffleMainBase_Repr>
{
	/// <summary>
	/// Shared by all instances, this maps a member name to its byte offset inside the native
	/// object. It stays null until some instance is constructed with genOffsets true, and every
	/// property access reads it.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;

	/// <summary>
	/// Passes inner to the base constructor together with false for the base's own flag, then fills
	/// the shared offset table here if it is still empty. The first instance should be built with
	/// genOffsets left true; instances built with false rely on a table another instance has
	/// already made.
	/// </summary>
	public ABtlShuffleMainBase(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The null test keeps the table from being rebuilt: only the first qualifying constructor
		// call runs CreateFieldOffsets, and every later instance shares its result.
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Every property getter and setter calls this with its member name. If no instance has built
	/// the table, the access throws NullReferenceException, because the ! operator only silences
	/// the compiler. A name missing from the dictionary throws KeyNotFoundException.
	/// </summary>
	protected override int GetFieldOffset(string Name) {
		return FieldOffsets![Name];
	}

	/// <summary>
	/// Reinterprets the native address itself as ABtlShuffleMainBase_Repr*, so nothing is copied:
	/// reads see the live object, and writes through the pointer change it at once.
	/// </summary>
	public unsafe ABtlShuffleMainBase_Repr* Repr => (ABtlShuffleMainBase_Repr*) Inner.Ptr;

    public unsafe int SelectCoursorIndex
    {
	    // Looks up the offset by name on each access and reads four bytes at Inner.Ptr plus that
	    // offset. For example, with Inner.Ptr at 0x2000 and a table entry of 0xE8, the value comes
	    // from 0x20E8.
	    get => *(int*)(Inner.Ptr + GetFieldOffset("SelectCoursorIndex"));
	    // Writes straight into native memory with no range check and no call into the object, so
	    // the native code meets the new value only the next time it reads the field.
	    set => *(int*)(Inner.Ptr + GetFieldOffset("SelectCoursorIndex")) = value;
    }

    public unsafe int ShowCardsMax
    {
	    get => *(int*)(Inner.Ptr + GetFieldOffset("ShowCardsMax"));
	    set => *(int*)(Inner.Ptr + GetFieldOffset("ShowCardsMax")) = value;
    }

    public unsafe int EnableSelectNum
    {
	    get => *(int*)(Inner.Ptr + GetFieldOffset("EnableSelectNum"));
	    set => *(int*)(Inner.Ptr + GetFieldOffset("EnableSelectNum")) = value;
    }

    public unsafe bool IsFirstSelect
    {
	    // Reads the member as a one-byte C# bool; the setter stores true or false into that same
	    // single byte.
	    get => *(bool*)(Inner.Ptr + GetFieldOffset("IsFirstSelect"));
	    set => *(bool*)(Inner.Ptr + GetFieldOffset("IsFirstSelect")) = value;
    }

    public unsafe bool IsStopButton
    {
	    get => *(bool*)(Inner.Ptr + GetFieldOffset("IsStopButton"));
	    set => *(bool*)(Inner.Ptr + GetFieldOffset("IsStopButton")) = value;
    }

    public unsafe int SelectedCardNum
    {
	    get => *(int*)(Inner.Ptr + GetFieldOffset("SelectedCardNum"));
	    set => *(int*)(Inner.Ptr + GetFieldOffset("SelectedCardNum")) = value;
    }

    public unsafe int ActionCardIndex
    {
	    get => *(int*)(Inner.Ptr + GetFieldOffset("ActionCardIndex"));
	    set => *(int*)(Inner.Ptr + GetFieldOffset("ActionCardIndex")) = value;
    }

    public unsafe bool IsStartMajorArcanaEffect
    {
	    get => *(bool*)(Inner.Ptr + GetFieldOffset("IsStartMajorArcanaEffect"));
	    set => *(bool*)(Inner.Ptr + GetFieldOffset("IsStartMajorArcanaEffect")) = value;
    }

    public unsafe EBtlShuffleCardState EffectMessagePage
    {
	    // The enum is read and written through an EBtlShuffleCardState pointer, so the number of
	    // bytes touched equals the size of that enum's underlying type.
	    get => *(EBtlShuffleCardState*)(Inner.Ptr + GetFieldOffset("EffectMessagePage"));
	    set => *(EBtlShuffleCardState*)(Inner.Ptr + GetFieldOffset("EffectMessagePage")) = value;
    }

    public unsafe int PersonaSelectCoursorIndex
    {
	    get => *(int*)(Inner.Ptr + GetFieldOffset("PersonaSelectCoursorIndex"));
	    set => *(int*)(Inner.Ptr + GetFieldOffset("PersonaSelectCoursorIndex")) = value;
    }

    public unsafe int PersonaSelectState
    {
	    get => *(int*)(Inner.Ptr + GetFieldOffset("PersonaSelectState"));
	    set => *(int*)(Inner.Ptr + GetFieldOffset("PersonaSelectState")) = value;
    }

    public unsafe bool IsStartCharaAnime
    {
	    get => *(bool*)(Inner.Ptr + GetFieldOffset("IsStartCharaAnime"));
	    set => *(bool*)(Inner.Ptr + GetFieldOffset("IsStartCharaAnime")) = value;
    }

    public unsafe int AllGetBonousMessageIndex
    {
	    get => *(int*)(Inner.Ptr + GetFieldOffset("AllGetBonousMessageIndex"));
	    set => *(int*)(Inner.Ptr + GetFieldOffset("AllGetBonousMessageIndex")) = value;
    }

    public unsafe EBtlShuffleCardState AllGetBonousEffectMessageIndex
    {
	    get => *(EBtlShuffleCardState*)(Inner.Ptr + GetFieldOffset("AllGetBonousEffectMessageIndex"));
	    set => *(EBtlShuffleCardState*)(Inner.Ptr + GetFieldOffset("AllGetBonousEffectMessageIndex")) = value;
    }

    public unsafe bool isEndCardInAnime
    {
	    get => *(bool*)(Inner.Ptr + GetFieldOffset("isEndCardInAnime"));
	    set => *(bool*)(Inner.Ptr + GetFieldOffset("isEndCardInAnime")) = value;
    }

    public unsafe bool isEndPersonaListInFlag
    {
	    get => *(bool*)(Inner.Ptr + GetFieldOffset("isEndPersonaListInFlag"));
	    set => *(bool*)(Inner.Ptr + GetFieldOffset("isEndPersonaListInFlag")) = value;
    }

    public unsafe bool isEndArcanaBurstInFlag
    {
	    get => *(bool*)(Inner.Ptr + GetFieldOffset("isEndArcanaBurstInFlag"));
	    set => *(bool*)(Inner.Ptr + GetFieldOffset("isEndArcanaBurstInFlag")) = value;
    }

    /// <summary>
    /// Returns the address of the TArray header inside the native object rather than a copy.
    /// Changes made through it alter the object's own array, and the pointer stays meaningful only
    /// while that object's memory does.
    /// </summary>
    public unsafe TArray<byte>* AppearMajors => (TArray<byte>*)(Inner.Ptr + GetFieldOffset("AppearMajors"));

    public unsafe UAssetLoader? Loader
    {
	    // Reads the stored address once to test for zero and returns null for an empty slot;
	    // otherwise it reads the address again and has the factory create a UObject to wrap. Each
	    // call builds a new wrapper, so two reads of the same member give different C# objects,
	    // which should be compared by Inner.Ptr.
	    get => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader"))), true);
	    // Stores the wrapper's native address, or zero when value is null. Only the address
	    // changes; the object it pointed to before is left as it was.
	    set => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe USprAsset? SprShuffle
    {
	    get => *(nint*)(Inner.Ptr + GetFieldOffset("SprShuffle")) == nint.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SprShuffle"))), true);
	    set => *(nint*)(Inner.Ptr + GetFieldOffset("SprShuffle")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe UPlgAsset? PlgShuffle
    {
	    get => *(nint*)(Inner.Ptr + GetFieldOffset("PlgShuffle")) == nint.Zero ? null : new UPlgAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PlgShuffle"))), true);
	    set => *(nint*)(Inner.Ptr + GetFieldOffset("PlgShuffle")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe UTutorialManager? pTutorialManager
    {
	    get => *(nint*)(Inner.Ptr + GetFieldOffset("pTutorialManager")) == nint.Zero ? null : new UTutorialManager(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pTutorialManager"))), true);
	    set => *(nint*)(Inner.Ptr + GetFieldOffset("pTutorialManager")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe UBmdAsset? MessageBmd
    {
	    get => *(nint*)(Inner.Ptr + GetFieldOffset("MessageBmd")) == nint.Zero ? null : new UBmdAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MessageBmd"))), true);
	    set => *(nint*)(Inner.Ptr + GetFieldOffset("MessageBmd")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe UTexture? AllGetDownTexture
    {
	    get => *(nint*)(Inner.Ptr + GetFieldOffset("AllGetDownTexture")) == nint.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AllGetDownTexture"))), true);
	    set => *(nint*)(Inner.Ptr + GetFieldOffset("AllGetDownTexture")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe UBtlGuiDrawObjectMsg? MsgShuffle
    {
	    get => *(nint*)(Inner.Ptr + GetFieldOffset("MsgShuffle")) == nint.Zero ? null : new UBtlGuiDrawObjectMsg(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MsgShuffle"))), true);
	    set => *(nint*)(Inner.Ptr + GetFieldOffset("MsgShuffle")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe UBtlCompensation? CompensationData
    {
	    get => *(nint*)(Inner.Ptr + GetFieldOffset("CompensationData")) == nint.Zero ? null : new UBtlCompensation(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CompensationData"))), true);
	    set => *(nint*)(Inner.Ptr + GetFieldOffset("CompensationData")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe ABtlShuffleArcanaManager? ArcanaManager
    {
	    get => *(nint*)(Inner.Ptr + GetFieldOffset("ArcanaManager")) == nint.Zero ? null : new ABtlShuffleArcanaManager(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ArcanaManager"))), true);
	    set => *(nint*)(Inner.Ptr + GetFieldOffset("ArcanaManager")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe UBtlShufflePersonaList? PersonaList
    {
	    get => *(nint*)(Inner.Ptr + GetFieldOffset("PersonaList")) == nint.Zero ? null : new UBtlShufflePersonaList(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PersonaList"))), true);
	    set => *(nint*)(Inner.Ptr + GetFieldOffset("PersonaList")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe UAnimSequenceBase? AnimCardInSequence
    {
	    get => *(nint*)(Inner.Ptr + GetFieldOffset("AnimCardInSequence")) == nint.Zero ? null : new UAnimSequenceBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AnimCardInSequence"))), true);
	    set => *(nint*)(Inner.Ptr + GetFieldOffset("AnimCardInSequence")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe UAnimSequenceBase? AnimCardIn_2
    {
	    // The property is named AnimCardIn_2 but looks up the member keyed "AnimCardIn", so
	    // renaming either the property or the key leaves the other unchanged.
	    get => *(nint*)(Inner.Ptr + GetFieldOffset("AnimCardIn")) == nint.Zero ? null : new UAnimSequenceBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AnimCardIn"))), true);
	    set => *(nint*)(Inner.Ptr + GetFieldOffset("AnimCardIn")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe UNiagaraSystem? CardSelectEffect
    {
	    get => *(nint*)(Inner.Ptr + GetFieldOffset("CardSelectEffect")) == nint.Zero ? null : new UNiagaraSystem(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CardSelectEffect"))), true);
	    set => *(nint*)(Inner.Ptr + GetFieldOffset("CardSelectEffect")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe UNiagaraSystem? CardBonusEffect
    {
	    get => *(nint*)(Inner.Ptr + GetFieldOffset("CardBonusEffect")) == nint.Zero ? null : new UNiagaraSystem(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CardBonusEffect"))), true);
	    set => *(nint*)(Inner.Ptr + GetFieldOffset("CardBonusEffect")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe AAppPropsCardContainer? CardContainer
    {
	    get => *(nint*)(Inner.Ptr + GetFieldOffset("CardContainer")) == nint.Zero ? null : new AAppPropsCardContainer(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CardContainer"))), true);
	    set => *(nint*)(Inner.Ptr + GetFieldOffset("CardContainer")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// ***************************************************************************
    /// [FShuffleCardInfo]を管理します
    /// [FShuffleCardInfo]配列
    /// Index=0	切り札(ボーナスを失うカード)
    /// ***************************************************************************
    /// </summary>
    public unsafe TArray<FShuffleCardInfo>* CardInfos => (TArray<FShuffleCardInfo>*)(Inner.Ptr + GetFieldOffset("CardInfos"));

    // * ペルソナステータスアクター
    public unsafe APersonaStatus? _PersonaStatusActor
    {
	    // The same zero-to-null test as the other object members applies here, and a non-zero
	    // address is wrapped as a new APersonaStatus on every read.
	    get => *(nint*)(Inner.Ptr + GetFieldOffset("_PersonaStatusActor")) == nint.Zero ? null : new APersonaStatus(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("_PersonaStatusActor"))), true);
	    set => *(nint*)(Inner.Ptr + GetFieldOffset("_PersonaStatusActor")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe ABtlResultResourceManager? ResultResource
    {
	    get => *(nint*)(Inner.Ptr + GetFieldOffset("ResultResource")) == nint.Zero ? null : new ABtlResultResourceManager(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ResultResource"))), true);
	    set => *(nint*)(Inner.Ptr + GetFieldOffset("ResultResource")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// Gives a pointer to the FGetUIParameter stored inline in the native object, so fields changed
    /// through it change the object directly.
    /// </summary>
    public unsafe FGetUIParameter* m_EffectCardPosInfo => (FGetUIParameter*)(Inner.Ptr + GetFieldOffset("m_EffectCardPosInfo"));

    public unsafe UUILayoutDataTable? LayoutDataTable
    {
	    get => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable"))), true);
	    set => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe UUILayoutDataTable? TextLayoutDataTable
    {
	    get => *(nint*)(Inner.Ptr + GetFieldOffset("TextLayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TextLayoutDataTable"))), true);
	    set => *(nint*)(Inner.Ptr + GetFieldOffset("TextLayoutDataTable")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    // * アクションキャンセル . group:action
    // * 
    // * 
    // * Params:
    // * int* idx
    public unsafe void ActionCancel(int idx)
    {
	    // new(&idx) takes the address of this method's own copy of idx, which stays valid only for
	    // the length of the call. The list is sized for one entry, and whatever ProcessEvent
	    // reports back is discarded.
	    Inner.ProcessEvent("ActionCancel", new(1)
	    {
		    new IntParam(new(&idx)),
	    }, out _);
    }

    // * カード状態連動
    // * .category:UAnimInstanceのオーバーライド関数。
    // * アニメーション状態(SelectCardState)へ遷移しきった瞬間に呼び出される。
    // * 
    // * 
    // * Params:
    // * int* idx
    public unsafe void ActionCardInStateEffect(int idx)
    {
	    // The card index is forwarded as given and nothing is returned, so any change this causes
	    // shows only in the native object's state.
	    Inner.ProcessEvent("ActionCardInStateEffect", new(1)
	    {
		    new IntParam(new(&idx)),
	    }, out _);
    }

    // * 特殊;どこにでも行けるカードを選んだ状態で実行させる
    // * .category:カード効果
    public void ActionOnemore()
    {
	    // The native function takes no arguments, so an empty parameter list is passed, and its
	    // output is ignored.
	    Inner.ProcessEvent("ActionOnemore", new(), out _);
    }

    // * カード選択 . group:action
    // * 
    // * 
    // * Params:
    // * int* idx
    public unsafe void ActionSelectCard(int idx)
    {
	    // The index is forwarded as given; no bound against ShowCardsMax or the length of
	    // CardInfos is applied on this side.
	    Inner.ProcessEvent("ActionSelectCard", new(1)
	    {
		    new IntParam(new(&idx)),
	    }, out _);
    }

    // * カード落下ドロー
    // * .category:初期化関数
    public void CardFallDraw()
    {
	    // CardFallInit, CardFallUpdate and CardFallDraw each forward to the native function of the
	    // same name. Nothing here tracks whether Init has run, so any order they need is up to the
	    // caller.
	    Inner.ProcessEvent("CardFallDraw", new(), out _);
    }

    // * カード落下初期化
    // * .category:初期化関数
    public void CardFallInit()
    {
	    Inner.ProcessEvent("CardFallInit", new(), out _);
    }

    // * カード落下更新
    // * .category:初期化関数
    // * 
    // * 
    // * Params:
    // * float* DeltaTime
    public unsafe void CardFallUpdate(float DeltaTime)
    {
	    // DeltaTime is passed by the address of the local copy, so the native side can read the
	    // value but cannot change the caller's float.
	    Inner.ProcessEvent("CardFallUpdate", new(1)
	    {
		    new FloatParam(new(&DeltaTime)),
	    }, out _);
    }

    // * カード回転速度の変更 . group:action
    // * 
    // * 
    // * Params:
    // * int* idx
    public unsafe void ChangeCardRotationSpeed(int idx)
    {
	    // Like the other single-index actions, it sends idx through an IntParam built on the local
	    // copy and ignores the output.
	    Inner.ProcessEvent("ChangeCardRotationSpeed", new(1)
	    {
		    new IntParam(new(&idx)),
	    }, out _);
    }

    // * 左へペルソナステータスウインドウを変更 . group:action
    // * 
    // * 
    // * Params:
    // * int* Cursor
    public unsafe void ChangePersonaStatusLeft(int Cursor)
    {
	    // ChangePersonaStatusLeft and ChangePersonaStatusRight take the cursor by value and return
	    // nothing, so any change they make is visible only through the native object's members.
	    Inner.ProcessEvent("ChangePersonaStatusLeft", new(1)
	    {
		    new IntParam(new(&Cursor)),
	    }, out _);
    }

    // * 右へペルソナステータスウインドウを変更 . group:action
    // * 
    // * 
    // * Params:
    // * int* Cursor
    public unsafe void ChangePersonaStatusRight(int Cursor)
    {
	    Inner.ProcessEvent("ChangePersonaStatusRight", new(1)
	    {
		    new IntParam(new(&Cursor)),
	    }, out _);
    }

    // * 全取りボーナス開始時の処理
    // * .category:ステート関数
    public void ChangeStateAllGetBonus()
    {
	    // This is the Change step of one state. The states AllGetBonus, EffectAllGetBonus,
	    // EffectCard, Enter, Exit, SelectCard, SelectCardAllGetBonus and SelectPersona each have a
	    // Prepare, Change, Run and End method in this class. Only the Run methods take an
	    // argument, DeltaTime.
	    Inner.ProcessEvent("ChangeStateAllGetBonus", new(), out _);
    }

    // * 全取りボーナスの演出による遷移時の処理
    // * .category:ステート関数
    public void ChangeStateEffectAllGetBonus()
    {
	    Inner.ProcessEvent("ChangeStateEffectAllGetBonus", new(), out _);
    }

    /// <summary>
    /// Nothing on this side records which state is current, so a caller driving these Change, Run
    /// and End calls has to track it or read the native members.
    /// </summary>
    public void ChangeStateEffectCard()
    {
	    Inner.ProcessEvent("ChangeStateEffectCard", new(), out _);
    }

    public void ChangeStateEnter()
    {
	    Inner.ProcessEvent("ChangeStateEnter", new(), out _);
    }

    public void ChangeStateExit()
    {
	    Inner.ProcessEvent("ChangeStateExit", new(), out _);
    }

    public void ChangeStateSelectCard()
    {
	    Inner.ProcessEvent("ChangeStateSelectCard", new(), out _);
    }

    public void ChangeStateSelectCardAllGetBonus()
    {
	    Inner.ProcessEvent("ChangeStateSelectCardAllGetBonus", new(), out _);
    }

    public void ChangeStateSelectPersona()
    {
	    Inner.ProcessEvent("ChangeStateSelectPersona", new(), out _);
    }

    public void ChangeTextureEffectCard()
    {
	    Inner.ProcessEvent("ChangeTextureEffectCard", new(), out _);
    }

    // * 全取りチェック
    // * .category:シャッフルゲッターアクション
    public bool CheckAllGetBonusMode()
    {
	    // The return value comes back in rv and is cast to BoolParam; if the native function
	    // reports some other parameter type, the cast throws InvalidCastException.
	    Inner.ProcessEvent("CheckAllGetBonusMode", new(), out var rv);
	    return ((BoolParam) rv).Value;
    }

    // * 演出速変化チェック
    // * .category:関数
    public bool CheckAlloutMode()
    {
	    // Each call runs the native function again; the result is not cached in this wrapper.
	    Inner.ProcessEvent("CheckAlloutMode", new(), out var rv);
	    return ((BoolParam) rv).Value;
    }

    // * カード変化チェック
    public bool CheckChangeCard()
    {
	    Inner.ProcessEvent("CheckChangeCard", new(), out var rv);
	    return ((BoolParam) rv).Value;
    }

    // * カードリソースの検証
    // * .category;ロード関係
    public bool CheckCompleteLoadResource()
    {
	    // Only reports a bool. It neither starts nor waits for anything on this side, so polling
	    // it until it returns true is up to the caller.
	    Inner.ProcessEvent("CheckCompleteLoadResource", new(), out var rv);
	    return ((BoolParam) rv).Value;
    }

    // * 切り札欄にカードがあるかチェック
    // * .category:チェック関数
    // * 
    // * 
    // * Params:
    // * int* idx
    public unsafe bool CheckCursorSlectedArcana(int idx)
    {
	    // idx goes in by value through an IntParam, and the answer is unpacked from rv as a
	    // BoolParam.
	    Inner.ProcessEvent("CheckCursorSlectedArcana", new(1)
	    {
		    new IntParam(new(&idx)),
	    }, out var rv);
	    return ((BoolParam) rv).Value;
    }

    // * ダブル選択チェック
    // * .category:関数
    public bool CheckDoubleDraw()
    {
	    // Takes no arguments; the bool is read from the native function's return slot.
	    Inner.ProcessEvent("CheckDoubleDraw", new(), out var rv);
	    return ((BoolParam) rv).Value;
    }

    // * シャッフルタイムの完了待ちチェック
    // * .category:チェック関数
    public bool CheckEnableShuffletime()
    {
	    Inner.ProcessEvent("CheckEnableShuffletime", new(), out var rv);
	    return ((BoolParam) rv).Value;
    }

    // * ロード画面チェック
    // * .category:チェック関数
    public bool CheckLoadCardResource()
    {
	    Inner.ProcessEvent("CheckLoadCardResource", new(), out var rv);
	    return ((BoolParam) rv).Value;
    }

    // * 新しいカードをゲットしたか
    // * .category:チェック関数
    // * 
    // * 
    // * Params:
    // * int* idx
    public unsafe bool CheckNewCard(int idx)
    {
	    // The index is passed as a copy, and the answer comes back as the BoolParam in rv.
	    Inner.ProcessEvent("CheckNewCard", new(1)
	    {
		    new IntParam(new(&idx)),
	    }, out var rv);
	    return ((BoolParam) rv).Value;
    }

    // * メッセージの表示チェック
    // * .category:タイマーアクション
    // * 
    // * 
    // * Params:
    // * int* ID
    public unsafe bool CheckShowMsg(int ID)
    {
	    // ID is forwarded unchanged, and the bool comes from the native function's return value.
	    Inner.ProcessEvent("CheckShowMsg", new(1)
	    {
		    new IntParam(new(&ID)),
	    }, out var rv);
	    return ((BoolParam) rv).Value;
    }

    // * ペルソナステータスウインドウ表示チェック
    // * .category:ペルソナ管理
    public bool CheckShowPersonaStatus()
    {
	    Inner.ProcessEvent("CheckShowPersonaStatus", new(), out var rv);
	    return ((BoolParam) rv).Value;
    }

    // * アクター初期化のみ、メッセージページの終了を待機 . group:action
    public void CloseMsg()
    {
	    Inner.ProcessEvent("CloseMsg", new(), out _);
    }

    // * ペルソナステータスを閉じる . group:action
    public void ClosePersonaStatus()
    {
	    Inner.ProcessEvent("ClosePersonaStatus", new(), out _);
    }

    /// <summary>
    /// NPCのセリフをメッセージウィンドウに表示させます。
    /// メッセージの管理はカードじゃないよ。
    /// </summary>
    public void CreateMsg()
    {
	    // Takes no arguments and returns nothing; any window it creates exists only on the native
	    // side.
	    Inner.ProcessEvent("CreateMsg", new(), out _);
    }

    /// <summary>
    /// ペルソナステータスウインドウを生成する
    /// </summary>
    public void CreatePersonaStatus()
    {
	    Inner.ProcessEvent("CreatePersonaStatus", new(), out _);
    }

    // * 全取り状態終了時の処理
    // * .category:ステート関数
    public void EndStateAllGetBonus()
    {
	    Inner.ProcessEvent("EndStateAllGetBonus", new(), out _);
    }

    // * 全取りボーナスの演出による遷移時の処理
    // * .category:ステート関数
    public void EndStateEffectAllGetBonus()
    {
	    Inner.ProcessEvent("EndStateEffectAllGetBonus", new(), out _);
    }

    public void EndStateEffectCard()
    {
	    Inner.ProcessEvent("EndStateEffectCard", new(), out _);
    }

    public void EndStateEnter()
    {
	    Inner.ProcessEvent("EndStateEnter", new(), out _);
    }

    public void EndStateExit()
    {
	    Inner.ProcessEvent("EndStateExit", new(), out _);
    }

    public void EndStateSelectCard()
    {
	    Inner.ProcessEvent("EndStateSelectCard", new(), out _);
    }

    public void EndStateSelectCardAllGetBonus()
    {
	    Inner.ProcessEvent("EndStateSelectCardAllGetBonus", new(), out _);
    }

    public void EndStateSelectPersona()
    {
	    Inner.ProcessEvent("EndStateSelectPersona", new(), out _);
    }

    // * ステート位置から調整された位置を取得
    // * .category:シャッフルゲッターアクション
    // * 
    // * 
    // * Params:
    // * EBtlShuffleLayout InLayoutId
    public unsafe FVector2D GetAdjustedPosition(EBtlShuffleLayout InLayoutId)
    {
	    // The layout id goes in through an EnumParam built on the local copy of InLayoutId.
	    Inner.ProcessEvent("GetAdjustedPosition", new(1)
	    {
		    new EnumParam(new(&InLayoutId), 1),
	    }, out var rv);
	    // ret gets its value from StructParam.Write, which is handed ret's address; the method
	    // then returns ret by value.
	    FVector2D ret;
	    ((StructParam) rv).Write((nint) (&ret));
	    return ret;
    }

    // * シャッフル解放後の終了待ち演出中に表示する、所持内容のテクスチャを取得する。
    // * .category:シャッフルゲッターアクション
    // * 
    // * 
    // * Params:
    // * int* idx
    public unsafe UTexture? GetAllGetTexture(int idx)
    {
	    Inner.ProcessEvent("GetAllGetTexture", new(1)
	    {
		    new IntParam(new(&idx)),
	    }, out var rv);
	    // The returned object address is checked for zero, giving null, before a new UTexture
	    // wrapper is made from it. rv is cast to ObjectParam twice, once for each read.
	    return ((ObjectParam) rv).Value == nint.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(((ObjectParam) rv).Value), true);
    }

    // * 出現したカードを取得
    // * .category:シャッフルゲッターアクション
    // * 
    // * 
    // * Params:
    // * int* idx
    // * FAppPropsCardParam* Output
    // * bool* isBonusCard
    public unsafe void GetAppearCard(int idx, ref FAppPropsCardParam Output, bool isBonusCard)
    {
	    // Output is passed by the address of the caller's own struct, taken with Unsafe.AsPointer
	    // without pinning, so the native function can fill it in place. The ref should name a
	    // local or other storage that the garbage collector will not move during the call. idx and
	    // isBonusCard are copies.
	    Inner.ProcessEvent("GetAppearCard", new(3)
	    {
		    new IntParam(new(&idx)),
		    new StructParam((nint)Unsafe.AsPointer(ref Output), 12),
		    new BoolParam(new(&isBonusCard), 255),
	    }, out _);
    }

    // * 出現したカード情報の詳細を取得
    // * .category:シャッフルゲッターアクション
    // * 
    // * 
    // * Params:
    // * int* idx
    // * int* Type
    // * int* Rank
    // * int* Value
    // * int* value2
    // * bool* isBonusCard
    public unsafe void GetAppearCardInfoDetail(int idx, ref int Type, ref int Rank, ref int Value, ref int value2, bool isBonusCard)
    {
	    // Type, Rank, Value and value2 are passed by address, so the native function's outputs
	    // land in the caller's variables. idx and isBonusCard are copies and act only as inputs.
	    // As with GetAppearCard, the refs should point at storage that cannot move during the
	    // call.
	    Inner.ProcessEvent("GetAppearCardInfoDetail", new(6)
	    {
		    new IntParam(new(&idx)),
		    new IntParam(new((int*)Unsafe.AsPointer(ref Type))),
		    new IntParam(new((int*)Unsafe.AsPointer(ref Rank))),
		    new IntParam(new((int*)Unsafe.AsPointer(ref Value))),
		    new IntParam(new((int*)Unsafe.AsPointer(ref value2))),
		    new BoolParam(new(&isBonusCard), 255),
	    }, out _);
    }

    // * 方向キーの入力取得。アナログスティックにも対応
    // * .category:関数
    // * 
    // * 
    // * Params:
    // * float* X
    // * float* Y
    public unsafe void GetAxisR(ref float X, ref float Y)
    {
	    // X and Y are passed by address, so after the call they hold whatever the native function
	    // wrote there. Their previous values are also readable by that function.
	    Inner.ProcessEvent("GetAxisR", new(2)
	    {
		    new FloatParam(new((float*)Unsafe.AsPointer(ref X))),
		    new FloatParam(new((float*)Unsafe.AsPointer(ref Y))),
	    }, out _);
    }

    // * .category:関数
    public UBmdAsset? GetBmdAsset()
    {
	    Inner.ProcessEvent("GetBmdAsset", new(), out var rv);
	    // Returns a new UBmdAsset wrapper on each call, or null when the native function returns a
	    // zero address. The MessageBmd property, by contrast, reads the member directly instead of
	    // calling a function.
	    return ((ObjectParam) rv).Value == nint.Zero ? null : new UBmdAsset(Inner.GetFactory().CreateUObject(((ObjectParam) rv).Value), true);
    }

    // * 選択中のカードのX座標を取得する
    // * .category:関数
    // * 
    // * 
    // * Params:
    // * int* TargetCardIndex
    public unsafe float GetEffectCardPosX(int TargetCardIndex)
    {
	    Inner.ProcessEvent("GetEffectCardPosX", new(1)
	    {
		    new IntParam(new(&TargetCardIndex)),
	    }, out var rv);
	    // The result is read as a float from a FloatParam; TargetCardIndex is not range-checked
	    // here.
	    return ((FloatParam) rv).Value;
    }

    // * カードの選択状態を加味して取得。
    // * .category:シャッフルゲッターアクション
    // * 
    // * 
    // * Params:
    // * int* idx
    // * bool* isBonusCard
    public unsafe int GetHaveItemNumBySelectCard(int idx, bool isBonusCard)
    {
	    Inner.ProcessEvent("GetHaveItemNumBySelectCard", new(2)
	    {
		    new IntParam(new(&idx)),
		    new BoolParam(new(&isBonusCard), 255),
	    }, out var rv);
	    // Both arguments are input copies, and the count is returned exactly as the native
	    // IntParam holds it.
	    return ((IntParam) rv).Value;
    }

    // * 大アルカナの状態の取得
    // * .category:外部取得処理
    public unsafe TArray<int> GetHaveMajorArcana()
    {
	    // The native function takes no arguments and returns an array, so rv is treated as an
	    // ArrayParam.
	    Inner.ProcessEvent("GetHaveMajorArcana", new(), out var rv);
	    // ret receives the array header through ArrayParam.Write, given ret's address, and that
	    // header is returned by value. Its element storage is whatever address the header holds.
	    TArray<int> ret;
	    ((ArrayParam) rv).Write((nint) (&ret));
	    return ret;
    }

    // * .category:関数
    // * 
    // * 
    // * Params:
    // * int* idx
    public unsafe UAnimSequenceBase? GetInAnime(int idx)
    {
	    Inner.ProcessEvent("GetInAnime", new(1)
	    {
		    new IntParam(new(&idx)),
	    }, out var rv);
	    // Zero becomes null; otherwise a new UAnimSequenceBase wrapper is built around the
	    // returned address, as the AnimCardInSequence property does for its stored member.
	    return ((ObjectParam) rv).Value == nint.Zero ? null : new UAnimSequenceBase(Inner.GetFactory().CreateUObject(((ObjectParam) rv).Value), true);
    }

    // * カードを選んだ時の出現枚数を取得。
    // * .category:シャッフルゲッターアクション
    // * 
    // * 
    // * Params:
    // * int* idx
    // * bool* isBonusCard
    public unsafe int GetItemNumSelectCard(int idx, bool isBonusCard)
    {
	    Inner.ProcessEvent("GetItemNumSelectCard", new(2)
	    {
		    new IntParam(new(&idx)),
		    new BoolParam(new(&isBonusCard), 255),
	    }, out var rv);
	    return ((IntParam) rv).Value;
    }

    // * 大アルカナカードの最大枚数取得
    // * .category:外部取得処理
    public int GetMaxNumMajorArcana()
    {
	    Inner.ProcessEvent("GetMaxNumMajorArcana", new(), out var rv);
	    // The native int is returned unchanged.
	    return ((IntParam) rv).Value;
    }

    // * 大アルカナがMEGか４マス戻りかの詳細確認
    // * .category:判定処理
    // * 
    // * 
    // * Params:
    // * int* idx
    // * int* minorId
    // * bool* isBonusCard
    public unsafe int GetMegNoDetailArcanaSelectCard(int idx, int minorId, bool isBonusCard)
    {
	    Inner.ProcessEvent("GetMegNoDetailArcanaSelectCard", new(3)
	    {
		    new IntParam(new(&idx)),
		    new IntParam(new(&minorId)),
		    new BoolParam(new(&isBonusCard), 255),
	    }, out var rv);
	    // Takes the card index, minorId and the bonus flag as inputs and returns the native int
	    // unchanged; this code gives the value no meaning of its own.
	    return ((IntParam) rv).Value;
    }

    // * 大アルカナの文字列を取得
    // * .category:テキスト
    // * 
    // * 
    // * Params:
    // * int* ID
    public unsafe FString GetNameMajorArcana(int ID)
    {
	    Inner.ProcessEvent("GetNameMajorArcana", new(1)
	    {
		    new IntParam(new(&ID)),
	    }, out var rv);
	    // The name is returned as the FString held by the StringParam in rv, with no conversion to
	    // a C# string.
	    return ((StringParam) rv).Value;
    }

    // * ペルソナ名を取得
    // * .category:テキスト
    // * 
    // * 
    // * Params:
    // * int* ID
    public unsafe FString GetNamePersona(int ID)
    {
	    Inner.ProcessEvent("GetNamePersona", new(1)
	    {
		    new IntParam(new(&ID)),
	    }, out var rv);
	    // As with GetNameMajorArcana, ID goes in by value and the FString in rv is returned as it
	    // is.
	    return ((StringParam) rv).Value;
    }

    // * .category:技系GetCategory v2
    public UPlgAsset? GetPlgAsset()
    {
	    Inner.ProcessEvent("GetPlgAsset", new(), out var rv);
	    // Calls a native function instead of reading the PlgShuffle member, and wraps the returned
	    // address in a new UPlgAsset, or gives null for zero.
	    return ((ObjectParam) rv).Value == nint.Zero ? null : new UPlgAsset(Inner.GetFactory().CreateUObject(((ObjectParam) rv).Value), true);
    }

    // * 大アルカナカードの残り枚数取得
    // * .category:外部取得処理
    public int GetRemainNumMajorArcana()
    {
	    Inner.ProcessEvent("GetRemainNumMajorArcana", new(), out var rv);
	    // GetMaxNumMajorArcana and GetRemainNumMajorArcana each return the native int unchanged;
	    // nothing here checks that the remaining count is at most the maximum.
	    return ((IntParam) rv).Value;
    }

    // * シャッフル後の選択状況から実際の配置されているカードの取得。
    // * .category:シャッフルゲッターアクション
    // * 
    // * 
    // * Params:
    // * int* selectIdx
    public unsafe int GetSelectedCardIndex(int selectIdx)
    {
	    Inner.ProcessEvent("GetSelectedCardIndex", new(1)
	    {
		    new IntParam(new(&selectIdx)),
	    }, out var rv);
	    // Maps a selection position to the index the native function returns; the result is passed
	    // back unchanged, with no check on its range.
	    return ((IntParam) rv).Value;
    }

    // * .category:技系GetCategory v2
    public USprAsset? GetSprAsset()
    {
	    Inner.ProcessEvent("GetSprAsset", new(), out var rv);
	    // Like GetPlgAsset, this asks a native function rather than reading the SprShuffle member,
	    // and builds a new wrapper for any non-zero address.
	    return ((ObjectParam) rv).Value == nint.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(((ObjectParam) rv).Value), true);
    }

    // * テキスト当たり判定取得
    // * .category:関数
    // * 
    // * 
    // * Params:
    // * EBtlShuffleTextLayout InLayoutId
    public unsafe FVector GetTextCollision(EBtlShuffleTextLayout InLayoutId)
    {
	    Inner.ProcessEvent("GetTextCollision", new(1)
	    {
		    new EnumParam(new(&InLayoutId), 1),
	    }, out var rv);
	    // ret is filled through StructParam.Write at its address, the same way GetAdjustedPosition
	    // fills its FVector2D.
	    FVector ret;
	    ((StructParam) rv).Write((nint) (&ret));
	    return ret;
    }

    // * .category:初期化
    // * 
    // * 
    // * Params:
    // * UDataTable* pLayoutData
    // * UDataTable* pTextLayoutData
    public unsafe void InitLayoutDataTable(UDataTable? pLayoutData, UDataTable? pTextLayoutData)
    {
	    // Each argument is first reduced to a plain address, with null becoming zero. ObjectParam
	    // is built from a pointer to an nint, so a local is needed to take that address.
	    var tmp0 = pLayoutData?.Inner.Ptr ?? nint.Zero;
	    var tmp1 = pTextLayoutData?.Inner.Ptr ?? nint.Zero;
	    // The two table addresses are passed in the order pLayoutData, then pTextLayoutData. This
	    // C# call does not itself write the LayoutDataTable or TextLayoutDataTable members.
	    Inner.ProcessEvent("InitLayoutDataTable", new(2)
	    {
		    new ObjectParam(new(&tmp0)),
		    new ObjectParam(new(&tmp1)),
	    }, out _);
    }

    // * モナドの扉取得用。
    // * .category:シャッフルゲッターアクション
    public bool IsInMonadDoorAndNormalOrMore()
    {
	    // Returns the native bool as it is; nothing here caches it, so each call runs the native
	    // function again.
	    Inner.ProcessEvent("IsInMonadDoorAndNormalOrMore", new(), out var rv);
	    return ((BoolParam) rv).Value;
    }

    // * カード及びプロップのリソースをロードする。プロップは差し替え用。
    // * .category;ロード関係
    public void LoadResource()
    {
	    // LoadResource, StartLoadCardResource, CheckCompleteLoadResource, CheckLoadCardResource
	    // and ReleaseResource all forward straight to native functions. This class records nothing
	    // about loading, so any required order is up to the caller.
	    Inner.ProcessEvent("LoadResource", new(), out _);
    }

    // * カードと演出、NPC演出の表示中以外にて GC 抑制解除
    // * .category;ロード関係
    public void LoadTimeCardEnd()
    {
	    // LoadTimeCardEnd and LoadTimeCardStart form a pair; nothing here counts or checks that
	    // each Start is matched by an End.
	    Inner.ProcessEvent("LoadTimeCardEnd", new(), out _);
    }

    // * カードと演出、NPC演出の表示中に　GC抑制開始
    // * .category;ロード関係
    public void LoadTimeCardStart()
    {
	    Inner.ProcessEvent("LoadTimeCardStart", new(), out _);
    }

    // * 特殊;二度引きの演出を再生する
    // * .category:シャッフルmixアクション
    public void PlayOnemore()
    {
	    Inner.ProcessEvent("PlayOnemore", new(), out _);
    }

    /// <summary>
    /// Like every Prepare method here, it takes no arguments and discards the output.
    /// </summary>
    public void PrepareStateAllGetBonus()
    {
	    Inner.ProcessEvent("PrepareStateAllGetBonus", new(), out _);
    }

    // * 全取りボーナスの演出による遷移時の処理
    // * .category:ステート関数
    public void PrepareStateEffectAllGetBonus()
    {
	    Inner.ProcessEvent("PrepareStateEffectAllGetBonus", new(), out _);
    }

    public void PrepareStateEffectCard()
    {
	    Inner.ProcessEvent("PrepareStateEffectCard", new(), out _);
    }

    public void PrepareStateEnter()
    {
	    Inner.ProcessEvent("PrepareStateEnter", new(), out _);
    }

    public void PrepareStateExit()
    {
	    Inner.ProcessEvent("PrepareStateExit", new(), out _);
    }

    public void PrepareStateSelectCard()
    {
	    Inner.ProcessEvent("PrepareStateSelectCard", new(), out _);
    }

    public void PrepareStateSelectCardAllGetBonus()
    {
	    Inner.ProcessEvent("PrepareStateSelectCardAllGetBonus", new(), out _);
    }

    public void PrepareStateSelectPersona()
    {
	    Inner.ProcessEvent("PrepareStateSelectPersona", new(), out _);
    }

    // * カード及びプロップのリソースを解放する
    // * .category;ロード関係
    public void ReleaseResource()
    {
	    Inner.ProcessEvent("ReleaseResource", new(), out _);
    }

    // * チュートリアル　表示停止の解除
    // * .category:自身への記述
    public void ReleaseTutorialStopper()
    {
	    Inner.ProcessEvent("ReleaseTutorialStopper", new(), out _);
    }

    // * 全取りボーナスの演出による遷移時の処理
    // * .category:ステート関数
    // * 
    // * 
    // * Params:
    // * float* DeltaTime
    public unsafe void RunStateAllGetBonus(float DeltaTime)
    {
	    // Each Run method passes the frame time as a float from the address of its local copy. The
	    // value is forwarded unchanged, with no clamp for zero or negative input.
	    Inner.ProcessEvent("RunStateAllGetBonus", new(1)
	    {
		    new FloatParam(new(&DeltaTime)),
	    }, out _);
    }

    // * 全取りボーナスの演出による遷移時の処理
    // * .category:ステート関数
    // * 
    // * 
    // * Params:
    // * float* DeltaTime
    public unsafe void RunStateEffectAllGetBonus(float DeltaTime)
    {
	    Inner.ProcessEvent("RunStateEffectAllGetBonus", new(1)
	    {
		    new FloatParam(new(&DeltaTime)),
	    }, out _);
    }

    // * .category:カードアクション
    // * 
    // * 
    // * Params:
    // * float* DeltaTime
    public unsafe void RunStateEffectCard(float DeltaTime)
    {
	    Inner.ProcessEvent("RunStateEffectCard", new(1)
	    {
		    new FloatParam(new(&DeltaTime)),
	    }, out _);
    }

    // * ステートコンテナ  初期化ドロー  デモ演出
    // * .category:ステートコンテナ  初期化ドロー  デモ演出
    // * 
    // * 
    // * Params:
    // * float* DeltaTime
    public unsafe void RunStateEnter(float DeltaTime)
    {
	    // Calling this does not imply that PrepareStateEnter or ChangeStateEnter has run; the
	    // wrapper checks no such order.
	    Inner.ProcessEvent("RunStateEnter", new(1)
	    {
		    new FloatParam(new(&DeltaTime)),
	    }, out _);
    }

    // * ステートコンテナ  終了時の待機
    // * .category:ステートコンテナ
    // * 
    // * 
    // * Params:
    // * float* DeltaTime
    public unsafe void RunStateExit(float DeltaTime)
    {
	    Inner.ProcessEvent("RunStateExit", new(1)
	    {
		    new FloatParam(new(&DeltaTime)),
	    }, out _);
    }

    // * カード選択ステートでの処理
    // * .category:カードアクション
    // * 
    // * 
    // * Params:
    // * float* DeltaTime
    public unsafe void RunStateSelectCard(float DeltaTime)
    {
	    // The elapsed time goes in as a copy, and nothing comes back, so the state's progress is
	    // seen only in the native members.
	    Inner.ProcessEvent("RunStateSelectCard", new(1)
	    {
		    new FloatParam(new(&DeltaTime)),
	    }, out _);
    }

    // * 最用カード選択ステートでの処理
    // * .category:カードアクション
    // * 
    // * 
    // * Params:
    // * float* DeltaTime
    public unsafe void RunStateSelectCardAllGetBonus(float DeltaTime)
    {
	    Inner.ProcessEvent("RunStateSelectCardAllGetBonus", new(1)
	    {
		    new FloatParam(new(&DeltaTime)),
	    }, out _);
    }

    // * .category:カードアクション
    // * 
    // * 
    // * Params:
    // * float* DeltaTime
    public unsafe void RunStateSelectPersona(float DeltaTime)
    {
	    Inner.ProcessEvent("RunStateSelectPersona", new(1)
	    {
		    new FloatParam(new(&DeltaTime)),
	    }, out _);
    }

    // * 特殊;一行二列目のテキストの特殊カード演出再生
    // * .category:カード効果
    // * 
    // * 
    // * Params:
    // * int* idx
    public unsafe void SecondTextCardInStateEffect(int idx)
    {
	    // Takes only the card index and returns nothing; its effect appears only in the native
	    // object.
	    Inner.ProcessEvent("SecondTextCardInStateEffect", new(1)
	    {
		    new IntParam(new(&idx)),
	    }, out _);
    }

    // * ペルソナリストのアルファをセット . group:Action
    // * 
    // * 
    // * Params:
    // * float* Alpha
    public unsafe void SetAlphaPersonaList(float Alpha)
    {
	    // The alpha is forwarded as given; no clamp to a 0 to 1 range is applied here.
	    Inner.ProcessEvent("SetAlphaPersonaList", new(1)
	    {
		    new FloatParam(new(&Alpha)),
	    }, out _);
    }

    // * BMD表示生成
    // * .category:チェック関数
    // * 
    // * 
    // * Params:
    // * UBtlGuiDrawObjectMsg* pMsg
    // * FString* value1
    // * FString* value2
    // * FString* value3
    // * FString* value4
    public unsafe void SetBmdValue(UBtlGuiDrawObjectMsg? pMsg, FString value1, FString value2, FString value3, FString value4)
    {
	    // pMsg is reduced to its address, zero for null, so that the ObjectParam can point at a
	    // local nint.
	    var tmp0 = pMsg?.Inner.Ptr ?? nint.Zero;
	    // Each StringParam points at this method's own copy of an FString argument, and the four
	    // strings follow the message object in the order value1 to value4.
	    Inner.ProcessEvent("SetBmdValue", new(5)
	    {
		    new ObjectParam(new(&tmp0)),
		    new StringParam(new(&value1)),
		    new StringParam(new(&value2)),
		    new StringParam(new(&value3)),
		    new StringParam(new(&value4)),
	    }, out _);
    }

    // * EndArcanaBurstInFlag状態指定 . group:Setter
    // * 
    // * 
    // * Params:
    // * bool* Value
    public unsafe void SetEndArcanaBurstInFlag(bool Value)
    {
	    // Unlike the isEndArcanaBurstInFlag property, which writes the byte directly, this goes
	    // through the native function, so whatever that function does besides storing the flag
	    // also runs.
	    Inner.ProcessEvent("SetEndArcanaBurstInFlag", new(1)
	    {
		    new BoolParam(new(&Value), 255),
	    }, out _);
    }

    // * IsEndCardInAnime状態指定 . group:Setter
    // * 
    // * 
    // * Params:
    // * bool* Input
    public unsafe void SetEndCardInAnime(bool Input)
    {
	    // Follows the same pattern as SetEndArcanaBurstInFlag, for the flag its comment names. The
	    // isEndCardInAnime property sets the byte without calling any native function.
	    Inner.ProcessEvent("SetEndCardInAnime", new(1)
	    {
		    new BoolParam(new(&Input), 255),
	    }, out _);
    }

    // * IsEndPersonaListInFlag状態指定 . group:Setter
    // * 
    // * 
    // * Params:
    // * bool* Value
    public unsafe void SetEndPersonaListInFlag(bool Value)
    {
	    // Routes through the native function rather than writing the isEndPersonaListInFlag byte,
	    // as the two setters above do for their flags.
	    Inner.ProcessEvent("SetEndPersonaListInFlag", new(1)
	    {
		    new BoolParam(new(&Value), 255),
	    }, out _);
    }

    // * キーガイド表示指定
    // * .category:技情報制御
    // * 
    // * 
    // * Params:
    // * EBtlShuffleKeyHelpState State
    public unsafe void SetKeyHelp(EBtlShuffleKeyHelpState State)
    {
	    // The key guide state goes in through an EnumParam over the local copy of State, and
	    // nothing is returned.
	    Inner.ProcessEvent("SetKeyHelp", new(1)
	    {
		    new EnumParam(new(&State), 1),
	    }, out _);
    }

    // * カードのBMD用のテキストを設定する
    // * .category:チェック関数
    // * 
    // * 
    // * Params:
    // * UBtlGuiDrawObjectMsg* pMsg
    // * int* idx
    // * int* PersonaID
    // * bool* isBonusCard
    public unsafe void SetMsgVariableSelectCard(UBtlGuiDrawObjectMsg? pMsg, int idx, int PersonaID, bool isBonusCard)
    {
	    // pMsg becomes its address, zero for null, and is passed first, followed by idx, PersonaID
	    // and isBonusCard as input copies.
	    var tmp0 = pMsg?.Inner.Ptr ?? nint.Zero;
	    Inner.ProcessEvent("SetMsgVariableSelectCard", new(4)
	    {
		    new ObjectParam(new(&tmp0)),
		    new IntParam(new(&idx)),
		    new IntParam(new(&PersonaID)),
		    new BoolParam(new(&isBonusCard), 255),
	    }, out _);
    }

    // * ペルソナスキルヘルプの表示設定
    // * .category:Getter
    // * 
    // * 
    // * Params:
    // * bool* use
    public unsafe void SetPersonaSkillHelp(bool use)
    {
	    Inner.ProcessEvent("SetPersonaSkillHelp", new(1)
	    {
		    new BoolParam(new(&use), 255),
	    }, out _);
    }

    // * ペルソナリストの位置をセット . group:Action
    // * 
    // * 
    // * Params:
    // * FVector2D* InPos
    public unsafe void SetPosPersonaList(FVector2D InPos)
    {
	    // InPos is this method's own copy, so Unsafe.AsPointer(ref InPos) points at that copy, and
	    // anything the native side writes there is not seen by the caller.
	    Inner.ProcessEvent("SetPosPersonaList", new(1)
	    {
		    new StructParam((nint)Unsafe.AsPointer(ref InPos), 8),
	    }, out _);
    }

    // * タッチパネル当たり判定セット
    // * .category:関数
    // * 
    // * 
    // * Params:
    // * int* Index
    // * float* X
    // * float* Y
    // * float* Width
    // * float* Height
    // * EUI_DRAW_POINT* DrawPoint
    public unsafe void SetTouchCollision(int Index, float X, float Y, float Width, float Height, EUI_DRAW_POINT DrawPoint)
    {
	    // All six values are inputs, each wrapped from the address of its local copy. Index is
	    // forwarded without a range check, and Width and Height are not tested for zero or
	    // negative values.
	    Inner.ProcessEvent("SetTouchCollision", new(6)
	    {
		    new IntParam(new(&Index)),
		    new FloatParam(new(&X)),
		    new FloatParam(new(&Y)),
		    new FloatParam(new(&Width)),
		    new FloatParam(new(&Height)),
		    new EnumParam(new(&DrawPoint), 1),
	    }, out _);
    }

    // * カードがランダム配列されて選択可能になった時。
    // * ロード時にタイミングが合っていなかったり選択時に情報が出ていなかった。
    // * .category:関数
    public void StartingCardSelect()
    {
	    // Takes no arguments and reports nothing back, so a caller can learn whether card
	    // selection has begun only from the object's members.
	    Inner.ProcessEvent("StartingCardSelect", new(), out _);
    }

    public void StartLoadCardResource()
    {
	    Inner.ProcessEvent("StartLoadCardResource", new(), out _);
    }

    // * メッセージの表示 . group:act
    // * 
    // * 
    // * Params:
    // * int* ID
    public unsafe void StartMsg(int ID)
    {
	    // The message id is forwarded unchanged, and nothing is returned.
	    Inner.ProcessEvent("StartMsg", new(1)
	    {
		    new IntParam(new(&ID)),
	    }, out _);
    }

    // * カードの回転を処理する
    // * .category:カードアクション  アルカナ使用演出
    // * 
    // * 
    // * Params:
    // * float* DeltaTime
    // *   経過時間
    // * int* idx
    public unsafe void UpdateCardRotation(float DeltaTime, int idx)
    {
	    // Arguments go in the order DeltaTime, then idx, both read from local copies, and the
	    // native function's output is discarded.
	    Inner.ProcessEvent("UpdateCardRotation", new(2)
	    {
		    new FloatParam(new(&DeltaTime)),
		    new IntParam(new(&idx)),
	    }, out _);
    }
}
