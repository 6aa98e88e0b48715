/*
 * Gives the shuffle actor's native members a struct form, so a raw pointer to the object can be
 * read member by member; ABtlShuffleMainBase.Repr does this by casting its native pointer to this
 * type. Plain values keep their own types, object references are bare nint addresses, and arrays
 * appear as TArray headers. Each member has a matching private offset constant. Read in order, the
 * constants climb from 0xE8 to 0x230, and the gap between neighbours shows how many bytes each
 * member takes. No member here checks or converts anything.
 */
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
public unsafe partial struct ABtlShuffleMainBase_Repr
{
    /// <summary>
    /// The lowest offset given for any member is 0xE8, so the first 0xE8 bytes of the object are
    /// not described by this type.
    /// </summary>
    public int SelectCoursorIndex;

    public int ShowCardsMax;

    public int EnableSelectNum;

    /// <summary>
    /// IsFirstSelect and IsStopButton sit at 0xF4 and 0xF5, one byte each. The next int,
    /// SelectedCardNum, starts at 0xF8, which leaves two unused bytes so that the int lands on a
    /// four-byte boundary.
    /// </summary>
    public bool IsFirstSelect;

    public bool IsStopButton;

    public int SelectedCardNum;

    public int ActionCardIndex;

    public bool IsStartMajorArcanaEffect;

    /// <summary>
    /// EffectMessagePage sits at 0x101, one byte after IsStartMajorArcanaEffect at 0x100, and
    /// PersonaSelectCoursorIndex starts at 0x104. The enum value therefore fits in the bytes from
    /// 0x101 to 0x103.
    /// </summary>
    public EBtlShuffleCardState EffectMessagePage;

    public int PersonaSelectCoursorIndex;

    public int PersonaSelectState;

    public bool IsStartCharaAnime;

    public int AllGetBonousMessageIndex;

    /// <summary>
    /// This enum at 0x114 and the three end flags at 0x115, 0x116 and 0x117 pack into one four-byte
    /// block, and AppearMajors begins right after it at 0x118.
    /// </summary>
    public EBtlShuffleCardState AllGetBonousEffectMessageIndex;

    public bool isEndCardInAnime;

    public bool isEndPersonaListInFlag;

    public bool isEndArcanaBurstInFlag;

    /// <summary>
    /// AppearMajors spans 0x118 to 0x128, the sixteen bytes of a TArray header. The elements
    /// themselves live at the address that header holds, not inside this object.
    /// </summary>
    public TArray<byte> AppearMajors;

    /// <summary>
    /// From Loader at 0x128 through CardContainer at 0x198 the offsets step by 8, one 64-bit
    /// address per object reference. The wrapper class reads a zero address as null.
    /// </summary>
    public nint Loader;

    public nint SprShuffle;

    public nint PlgShuffle;

    public nint pTutorialManager;

    public nint MessageBmd;

    public nint AllGetDownTexture;

    public nint MsgShuffle;

    public nint CompensationData;

    public nint ArcanaManager;

    public nint PersonaList;

    public nint AnimCardInSequence;

    public nint AnimCardIn;

    public nint CardSelectEffect;

    public nint CardBonusEffect;

    public nint CardContainer;

    /// <summary>
    /// ***************************************************************************
    /// [FShuffleCardInfo]を管理します
    /// [FShuffleCardInfo]配列
    /// Index=0	切り札(ボーナスを失うカード)
    /// ***************************************************************************
    /// </summary>
    public TArray<FShuffleCardInfo> CardInfos;

    // * ペルソナステータスアクター
    public nint _PersonaStatusActor;

    public nint ResultResource;

    /// <summary>
    /// m_EffectCardPosInfo runs from 0x1C0 up to LayoutDataTable at 0x228, so the FGetUIParameter
    /// is stored inline in 0x68 (104) bytes rather than behind a pointer.
    /// </summary>
    public FGetUIParameter m_EffectCardPosInfo;

    public nint LayoutDataTable;

    public nint TextLayoutDataTable;

    /// <summary>
    /// The offset constants are private and static, so one set is shared by every value of this
    /// struct. The wrapper class does not read them; it keeps its own name-to-offset table.
    /// </summary>
    private static int Offset_SelectCoursorIndex = 0x00E8;
    private static int Offset_ShowCardsMax = 0x00EC;
    private static int Offset_EnableSelectNum = 0x00F0;
    private static int Offset_IsFirstSelect = 0x00F4;
    private static int Offset_IsStopButton = 0x00F5;
    private static int Offset_SelectedCardNum = 0x00F8;
    private static int Offset_ActionCardIndex = 0x00FC;
    private static int Offset_IsStartMajorArcanaEffect = 0x0100;
    private static int Offset_EffectMessagePage = 0x0101;
    private static int Offset_PersonaSelectCoursorIndex = 0x0104;
    private static int Offset_PersonaSelectState = 0x0108;
    private static int Offset_IsStartCharaAnime = 0x010C;
    private static int Offset_AllGetBonousMessageIndex = 0x0110;
    private static int Offset_AllGetBonousEffectMessageIndex = 0x0114;
    private static int Offset_isEndCardInAnime = 0x0115;
    private static int Offset_isEndPersonaListInFlag = 0x0116;
    private static int Offset_isEndArcanaBurstInFlag = 0x0117;
    private static int Offset_AppearMajors = 0x0118;
    private static int Offset_Loader = 0x0128;
    private static int Offset_SprShuffle = 0x0130;
    private static int Offset_PlgShuffle = 0x0138;
    private static int Offset_pTutorialManager = 0x0140;
    private static int Offset_MessageBmd = 0x0148;
    private static int Offset_AllGetDownTexture = 0x0150;
    private static int Offset_MsgShuffle = 0x0158;
    private static int Offset_CompensationData = 0x0160;
    private static int Offset_ArcanaManager = 0x0168;
    private static int Offset_PersonaList = 0x0170;
    private static int Offset_AnimCardInSequence = 0x0178;
    private static int Offset_AnimCardIn = 0x0180;
    private static int Offset_CardSelectEffect = 0x0188;
    private static int Offset_CardBonusEffect = 0x0190;
    private static int Offset_CardContainer = 0x0198;
    private static int Offset_CardInfos = 0x01A0;
    private static int Offset__PersonaStatusActor = 0x01B0;
    private static int Offset_ResultResource = 0x01B8;
    private static int Offset_m_EffectCardPosInfo = 0x01C0;
    private static int Offset_LayoutDataTable = 0x0228;
    private static int Offset_TextLayoutDataTable = 0x0230;

	/// <summary>
	/// Reads every offset constant once, discards each value and then throws
	/// InvalidOperationException, so any call fails. Its only effect inside the type is that every
	/// constant has a reader.
	/// </summary>
	private void __ProtocCompile_Ref() {
        _ = Offset_SelectCoursorIndex;
        _ = Offset_ShowCardsMax;
        _ = Offset_EnableSelectNum;
        _ = Offset_IsFirstSelect;
        _ = Offset_IsStopButton;
        _ = Offset_SelectedCardNum;
        _ = Offset_ActionCardIndex;
        _ = Offset_IsStartMajorArcanaEffect;
        _ = Offset_EffectMessagePage;
        _ = Offset_PersonaSelectCoursorIndex;
        _ = Offset_PersonaSelectState;
        _ = Offset_IsStartCharaAnime;
        _ = Offset_AllGetBonousMessageIndex;
        _ = Offset_AllGetBonousEffectMessageIndex;
        _ = Offset_isEndCardInAnime;
        _ = Offset_isEndPersonaListInFlag;
        _ = Offset_isEndArcanaBurstInFlag;
        _ = Offset_AppearMajors;
        _ = Offset_Loader;
        _ = Offset_SprShuffle;
        _ = Offset_PlgShuffle;
        _ = Offset_pTutorialManager;
        _ = Offset_MessageBmd;
        _ = Offset_AllGetDownTexture;
        _ = Offset_MsgShuffle;
        _ = Offset_CompensationData;
        _ = Offset_ArcanaManager;
        _ = Offset_PersonaList;
        _ = Offset_AnimCardInSequence;
        _ = Offset_AnimCardIn;
        _ = Offset_CardSelectEffect;
        _ = Offset_CardBonusEffect;
        _ = Offset_CardContainer;
        _ = Offset_CardInfos;
        _ = Offset__PersonaStatusActor;
        _ = Offset_ResultResource;
        _ = Offset_m_EffectCardPosInfo;
        _ = Offset_LayoutDataTable;
        _ = Offset_TextLayoutDataTable;
        throw new InvalidOperationException("This method is for internal compiler use only. It is not meant to be called.");
    }
}
