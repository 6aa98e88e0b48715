/*
 * Mirrors the native memory of an ACmpMainActor object as an explicit-layout struct of 12768 bytes
 * (0x31e0), so unsafe code can read and write its fields in place through a pointer instead of
 * looking them up by name. The AAppActor_Repr base sits at offset 0, and the fields declared here
 * start at 4808. Every pointer field is 8 bytes wide, and several named fields open a longer span
 * whose later slots have no field of their own. ToManaged turns a pointer to this memory into the
 * managed ACmpMainActor wrapper through the given factory.
 */
namespace UE.Toolkit.P3RTypes;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

/* size: 0x31e0, align: 0x8 */
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 12768)]
public struct ACmpMainActor_Repr
{
    /// <summary>
    /// The base layout is embedded by value, not by pointer, so its fields are reached as
    /// Super.&lt;field&gt; at the same addresses as in the native object. The fields declared here
    /// begin after it, at 4808.
    /// </summary>
    [FieldOffset(0)] public AAppActor_Repr Super;
    [FieldOffset(4808)] public unsafe UAssetLoader_Repr* pAssetLoader;
    [FieldOffset(4816)] public unsafe ACampSceneCapture_Repr* SceneCaptureClass;
    [FieldOffset(4824)] public unsafe ACampSceneCapture_Repr* pSceneCapture2D;
    [FieldOffset(4832)] public unsafe UMaterialInstance_Repr* pCaptureMaterial;
    [FieldOffset(4840)] public unsafe UMaterialInstanceDynamic_Repr* pCaptureInstanceDynamic;
    [FieldOffset(4848)] public unsafe UMaterialInstance_Repr* pOutlineMaterial;
    [FieldOffset(4856)] public unsafe UMaterialInstanceDynamic_Repr* pOutlineInstanceDynamic;
    [FieldOffset(4864)] public unsafe UMaterial_Repr* pSimpleCopyMaterial;
    [FieldOffset(4872)] public unsafe UMaterialInstanceDynamic_Repr* pSimpleCopyMateDynamic;
    [FieldOffset(4880)] public unsafe UMaterial_Repr* pHologramMaterial;
    [FieldOffset(4888)] public unsafe UMaterialInstanceDynamic_Repr* pHologramMateDynamic;
    /// <summary>
    /// The four HologMaskTex fields sit at consecutive 8-byte offsets 4896, 4904, 4912 and 4920,
    /// and each maps a single pointer.
    /// </summary>
    [FieldOffset(4896)] public unsafe UTexture2D_Repr* HologMaskTexAAry;
    [FieldOffset(4904)] public unsafe UTexture2D_Repr* HologMaskTexBAry;
    [FieldOffset(4912)] public unsafe UTexture2D_Repr* HologMaskTexCAry;
    [FieldOffset(4920)] public unsafe UTexture2D_Repr* HologMaskTexDAry;
    /// <summary>
    /// The 8 bytes at 4928, between HologMaskTexDAry and this field, have no field and can only be
    /// reached by raw offset.
    /// </summary>
    [FieldOffset(4936)] public unsafe UMaterialInstanceDynamic_Repr* pGlassMateDynamic;
    [FieldOffset(4944)] public unsafe UTextureRenderTarget2D_Repr* pCaptureRenderTarget;
    /// <summary>
    /// Only the first pointer slot has a name. The next field starts at 5040, so this entry opens
    /// an 88-byte span (5040 - 4952 = 88, 88 / 8 = 11 slots), and later slots need pointer
    /// arithmetic from &amp;HeroGaussMaskTexAry.
    /// </summary>
    [FieldOffset(4952)] public unsafe UTexture2D_Repr* HeroGaussMaskTexAry;
    [FieldOffset(5040)] public unsafe UTexture2D_Repr* pOutAnimationTexture;
    [FieldOffset(5048)] public unsafe USprAsset_Repr* pSprCommon;
    /// <summary>
    /// Spans 16 bytes up to 5072, which is two pointer slots, and only the first of them has a
    /// field.
    /// </summary>
    [FieldOffset(5056)] public unsafe UUimAsset_Repr* pUimBgAry;
    /// <summary>
    /// Fourteen data-table pointers follow back to back from 5072 through 5183 at an 8-byte stride.
    /// </summary>
    [FieldOffset(5072)] public unsafe UDataTable_Repr* pParamHologTable;
    [FieldOffset(5080)] public unsafe UDataTable_Repr* pParamTopTable;
    [FieldOffset(5088)] public unsafe UDataTable_Repr* pParamSkillTable;
    [FieldOffset(5096)] public unsafe UDataTable_Repr* pParamItemTable;
    [FieldOffset(5104)] public unsafe UDataTable_Repr* pParamEquipTable;
    [FieldOffset(5112)] public unsafe UDataTable_Repr* pParamPersonaTable;
    [FieldOffset(5120)] public unsafe UDataTable_Repr* pParamStatusTable;
    [FieldOffset(5128)] public unsafe UDataTable_Repr* pParamRankUpTable;
    [FieldOffset(5136)] public unsafe UDataTable_Repr* pParamCommuTable;
    [FieldOffset(5144)] public unsafe UDataTable_Repr* pParamSystemTable;
    [FieldOffset(5152)] public unsafe UDataTable_Repr* pParamCommonTable;
    [FieldOffset(5160)] public unsafe UDataTable_Repr* pCameraTable;
    [FieldOffset(5168)] public unsafe UDataTable_Repr* pHologramTable;
    [FieldOffset(5176)] public unsafe UDataTable_Repr* pCharaLookAdjustTable;
    [FieldOffset(5184)] public unsafe UMaterialParameterCollection_Repr* pCharaLookAdjustMPC;
    [FieldOffset(5192)] public unsafe UMaterial_Repr* pMateWaveCaustics;
    /// <summary>
    /// Embedded by value, not by pointer: this struct takes the 120 bytes from 5200 up to 5320, and
    /// assigning it through a pointer to this struct overwrites that native memory in place.
    /// </summary>
    [FieldOffset(5200)] public FGetUIParameter m_SlashColorParameter;
    /// <summary>
    /// From here, 29 table pointers run contiguously to 5551 and end right where the pUimNami
    /// blocks begin at 5552.
    /// </summary>
    [FieldOffset(5320)] public unsafe UDataTable_Repr* pParamLayoutDataRoot;
    [FieldOffset(5328)] public unsafe UDataTable_Repr* pParamLayoutDataSystem;
    [FieldOffset(5336)] public unsafe UDataTable_Repr* pParamTriangularCursorDataRoot;
    [FieldOffset(5344)] public unsafe UDataTable_Repr* pParamTriangularCursorDataSystem;
    [FieldOffset(5352)] public unsafe UDataTable_Repr* pParamLayoutDataQuest;
    [FieldOffset(5360)] public unsafe UDataTable_Repr* pParamLayoutDataQuestDate;
    [FieldOffset(5368)] public unsafe UDataTable_Repr* pParamLayoutPersonaList;
    [FieldOffset(5376)] public unsafe UDataTable_Repr* pParamLayoutDataItem;
    [FieldOffset(5384)] public unsafe UDataTable_Repr* pParamLayoutDataSkill;
    [FieldOffset(5392)] public unsafe UDataTable_Repr* pParamLayoutDataSkill2;
    [FieldOffset(5400)] public unsafe UDataTable_Repr* pParamLayoutDataOthers;
    [FieldOffset(5408)] public unsafe UDataTable_Repr* pParamLayoutDataOthersAstrea;
    [FieldOffset(5416)] public unsafe UDataTable_Repr* pParamLayoutDataHelpOthers;
    [FieldOffset(5424)] public unsafe UDataTable_Repr* pParamLayoutDataPartyPanel;
    [FieldOffset(5432)] public unsafe UDataTable_Repr* pParamLayoutDataTutorialText;
    [FieldOffset(5440)] public unsafe UDataTable_Repr* pParamLayoutDataDictionaryText;
    [FieldOffset(5448)] public unsafe UDataTable_Repr* pParamLayoutDataCalendarText;
    [FieldOffset(5456)] public unsafe UDataTable_Repr* pParamLayoutDataEquipTextCol;
    [FieldOffset(5464)] public unsafe UDataTable_Repr* pParamLayoutDataItemTextCol;
    [FieldOffset(5472)] public unsafe UDataTable_Repr* pParamLayoutDataQuestTextCol;
    [FieldOffset(5480)] public unsafe UDataTable_Repr* pParamLayoutDataQuestTextPos;
    [FieldOffset(5488)] public unsafe UDataTable_Repr* pParamLayoutDataQuestTextPosAstrea;
    [FieldOffset(5496)] public unsafe UDataTable_Repr* pParamLayoutDataQuestTextColAstrea;
    [FieldOffset(5504)] public unsafe UDataTable_Repr* pParamLayoutDataCommuTextCol;
    [FieldOffset(5512)] public unsafe UDataTable_Repr* pParamLayoutDataStatusTextCol;
    [FieldOffset(5520)] public unsafe UDataTable_Repr* pParamLayoutDataOkNext;
    [FieldOffset(5528)] public unsafe UDataTable_Repr* pParamLayoutDataOkNextMask;
    [FieldOffset(5536)] public unsafe UDataTable_Repr* pParamLayoutDataRootTouchColl;
    [FieldOffset(5544)] public unsafe UDataTable_Repr* pParamLayoutDataSystemTouchColl;
    /// <summary>
    /// Each pUimNami field names only the first slot of a 240-byte block of 30 pointer slots. The
    /// blocks are packed back to back, so block n starts at 5552 + 240 * n: the Skill A block at n
    /// = 2 starts at 6032, and Config B at n = 23 starts at 11072.
    /// </summary>
    [FieldOffset(5552)] public unsafe UUimAsset_Repr* pUimNamiRootAAry;
    [FieldOffset(5792)] public unsafe UUimAsset_Repr* pUimNamiRootBAry;
    [FieldOffset(6032)] public unsafe UUimAsset_Repr* pUimNamiSkillAAry;
    [FieldOffset(6272)] public unsafe UUimAsset_Repr* pUimNamiSkillBAry;
    [FieldOffset(6512)] public unsafe UUimAsset_Repr* pUimNamiItemAAry;
    [FieldOffset(6752)] public unsafe UUimAsset_Repr* pUimNamiItemBAry;
    [FieldOffset(6992)] public unsafe UUimAsset_Repr* pUimNamiEquipAAry;
    [FieldOffset(7232)] public unsafe UUimAsset_Repr* pUimNamiEquipBAry;
    [FieldOffset(7472)] public unsafe UUimAsset_Repr* pUimNamiPersonaAAry;
    [FieldOffset(7712)] public unsafe UUimAsset_Repr* pUimNamiPersonaBAry;
    [FieldOffset(7952)] public unsafe UUimAsset_Repr* pUimNamiStatusAAry;
    [FieldOffset(8192)] public unsafe UUimAsset_Repr* pUimNamiStatusBAry;
    [FieldOffset(8432)] public unsafe UUimAsset_Repr* pUimNamiQuestAAry;
    [FieldOffset(8672)] public unsafe UUimAsset_Repr* pUimNamiQuestBAry;
    [FieldOffset(8912)] public unsafe UUimAsset_Repr* pUimNamiCommuAAry;
    [FieldOffset(9152)] public unsafe UUimAsset_Repr* pUimNamiCommuBAry;
    [FieldOffset(9392)] public unsafe UUimAsset_Repr* pUimNamiCalendarAAry;
    [FieldOffset(9632)] public unsafe UUimAsset_Repr* pUimNamiCalendarBAry;
    [FieldOffset(9872)] public unsafe UUimAsset_Repr* pUimNamiSystemAAry;
    [FieldOffset(10112)] public unsafe UUimAsset_Repr* pUimNamiSystemBAry;
    [FieldOffset(10352)] public unsafe UUimAsset_Repr* pUimNamiTutorialAAry;
    [FieldOffset(10592)] public unsafe UUimAsset_Repr* pUimNamiTutorialBAry;
    [FieldOffset(10832)] public unsafe UUimAsset_Repr* pUimNamiConfigAAry;
    [FieldOffset(11072)] public unsafe UUimAsset_Repr* pUimNamiConfigBAry;
    /// <summary>
    /// pCharaGlassAry and pCharaDetailAry each open a 96-byte block of 12 slots, and
    /// pCharaDetailShdAry opens a 128-byte block of 16 slots ending at 11632. In each case only
    /// slot 0 has a field.
    /// </summary>
    [FieldOffset(11312)] public unsafe UTexture2D_Repr* pCharaGlassAry;
    [FieldOffset(11408)] public unsafe UTexture2D_Repr* pCharaDetailAry;
    [FieldOffset(11504)] public unsafe UTexture2D_Repr* pCharaDetailShdAry;
    /// <summary>
    /// The TArray stores its elements as nint, so the entries are raw native addresses, not typed
    /// pointers or wrappers.
    /// </summary>
    [FieldOffset(11632)] public TArray<nint> MenuList;
    [FieldOffset(11656)] public unsafe UCmpMenuBase_Repr* pCurrentMenu;
    [FieldOffset(11664)] public unsafe UCmpMenuBase_Repr* pNextMenu;
    [FieldOffset(11672)] public unsafe UCmpMenuBase_Repr* pPrevMenu;
    [FieldOffset(11680)] public unsafe UCampModelController_Repr* pModelController;
    /// <summary>
    /// ACmpMainLoadActor_Repr.pParent is typed as a pointer back to this struct, so the two layouts
    /// can reference each other.
    /// </summary>
    [FieldOffset(11688)] public unsafe ACmpMainLoadActor_Repr* pCmpMainLoadActor;
    /// <summary>
    /// The 8 bytes at 11696, between pCmpMainLoadActor and this field, have no field.
    /// </summary>
    [FieldOffset(11704)] public unsafe ACharacter_Repr* pHeroCharaClass;
    [FieldOffset(11712)] public unsafe UAppAnimCtrl_Repr* pHeroAnimCtrl;
    [FieldOffset(11720)] public TArray<nint> MateInterAry;
    /// <summary>
    /// Each bool maps one byte. Byte 11737, between the first two flags, has no field, and bytes
    /// 11740 to 11743 pad up to the next pointer.
    /// </summary>
    [FieldOffset(11736)] public bool bIsDisableForceTermination;
    [FieldOffset(11738)] public bool bEquipChange;
    [FieldOffset(11739)] public bool bReturnCommuToField;
    [FieldOffset(11744)] public unsafe UUIRequest_Repr* pUIRequest;
    [FieldOffset(11752)] public unsafe UUIMissingPerson_Repr* pUIMissingPerson;
    /// <summary>
    /// A 776-byte stretch from 11768 up to 12544 follows this pointer with no fields mapped.
    /// </summary>
    [FieldOffset(11760)] public unsafe UUITheurgia_Repr* pUITheurgia;
    /// <summary>
    /// The 27 layout-table pointers from here to 12759 are contiguous, and the final 8 bytes up to
    /// the declared size of 12768 have no field.
    /// </summary>
    [FieldOffset(12544)] public unsafe UUILayoutDataTable_Repr* RootLayoutDataTable;
    [FieldOffset(12552)] public unsafe UUILayoutDataTable_Repr* SystemLayoutDataTable;
    [FieldOffset(12560)] public unsafe UUILayoutDataTable_Repr* QuestLayoutDataTable;
    [FieldOffset(12568)] public unsafe UUILayoutDataTable_Repr* QuestDateLayoutDataTable;
    [FieldOffset(12576)] public unsafe UUILayoutDataTable_Repr* OthersLayoutDataTable;
    [FieldOffset(12584)] public unsafe UUILayoutDataTable_Repr* OthersLayoutDataTableAstrea;
    [FieldOffset(12592)] public unsafe UUILayoutDataTable_Repr* HelpOthersLayoutDataTable;
    [FieldOffset(12600)] public unsafe UUILayoutDataTable_Repr* PersonaListLayoutDataTable;
    [FieldOffset(12608)] public unsafe UUILayoutDataTable_Repr* ItemLayoutDataTable;
    [FieldOffset(12616)] public unsafe UUILayoutDataTable_Repr* SkillLayoutDataTable;
    [FieldOffset(12624)] public unsafe UUILayoutDataTable_Repr* SkillLayoutDataTable2;
    [FieldOffset(12632)] public unsafe UUILayoutDataTable_Repr* PartyPanelLayoutDataTable;
    [FieldOffset(12640)] public unsafe UUILayoutDataTable_Repr* TutorialTextLayoutDataTable;
    [FieldOffset(12648)] public unsafe UUILayoutDataTable_Repr* DictionaryTextLayoutDataTable;
    [FieldOffset(12656)] public unsafe UUILayoutDataTable_Repr* CalendarTextLayoutDataTable;
    [FieldOffset(12664)] public unsafe UUILayoutDataTable_Repr* EquipTextColLayoutDataTable;
    [FieldOffset(12672)] public unsafe UUILayoutDataTable_Repr* ItemTextColLayoutDataTable;
    [FieldOffset(12680)] public unsafe UUILayoutDataTable_Repr* QuestTextColLayoutDataTable;
    [FieldOffset(12688)] public unsafe UUILayoutDataTable_Repr* QuestTextPosLayoutDataTable;
    [FieldOffset(12696)] public unsafe UUILayoutDataTable_Repr* QuestTextPosLayoutDataTableAstrea;
    [FieldOffset(12704)] public unsafe UUILayoutDataTable_Repr* QuestTextColLayoutDataTableAstrea;
    [FieldOffset(12712)] public unsafe UUILayoutDataTable_Repr* CommuTextColLayoutDataTable;
    [FieldOffset(12720)] public unsafe UUILayoutDataTable_Repr* StatusTextColLayoutDataTable;
    [FieldOffset(12728)] public unsafe UUILayoutDataTable_Repr* OkNextLayoutDataTable;
    [FieldOffset(12736)] public unsafe UUILayoutDataTable_Repr* OkNextMaskLayoutDataTable;
    [FieldOffset(12744)] public unsafe UUILayoutDataTable_Repr* RootTouchCollLayoutDataTable;
    [FieldOffset(12752)] public unsafe UUILayoutDataTable_Repr* SystemTouchCollLayoutDataTable;

    /// <summary>
    /// Builds the managed wrapper around the address of this struct, and the wrapper keeps that
    /// address after the call returns. Call it through a pointer into the live native object, such
    /// as ptr-&gt;ToManaged(factory), not on a copied value.
    /// </summary>
    public unsafe ACmpMainActor ToManaged(IUnrealFactory factory)
    {
        fixed (ACmpMainActor_Repr* ptr = &this)
        {
            // Passing true lets the wrapper's constructor build its class's static offset table if
            // no instance has built it yet.
            return new ACmpMainActor(factory.CreateUObject((nint)ptr), true);
        }
    }
}
