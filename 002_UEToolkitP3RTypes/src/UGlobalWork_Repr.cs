/*
 * Maps the 199216-byte native layout of a global work object so its fields can be read in place.
 * The game-instance base sits at offset 0, followed mostly by 8-byte pointers at fixed offsets.
 * Some ranges have no declared member. ToManaged wraps the struct's own address in a UGlobalWork.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;

using repr = UE.Toolkit.P3RTypes.UGlobalWork_Repr;
using type = UE.Toolkit.P3RTypes.UGlobalWork;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable 1591
[StructLayoutAttribute(LayoutKind.Explicit, Size=199216, Pack=16)]
public unsafe partial struct UGlobalWork_Repr
{ 
	/// <summary>
	/// Because the base sits at offset 0, this struct's address is also the base representation's
	/// address.
	/// </summary>
	[FieldOffset(0)]
	public UGameInstance_Repr Super;

	/// <summary>
	/// Pointer fields are 8 bytes each, so neighbouring fields step by 8: 196712, 196720, 196728.
	/// </summary>
	[FieldOffset(196712)]
	public USequence_Repr* mSequenceInstance_;

	[FieldOffset(196720)]
	public UCalendar_Repr* mCalendarInstance_;

	[FieldOffset(196728)]
	public UCldCommonData_Repr* mCldCommonData_;

	[FieldOffset(196736)]
	public UAstreaProgress_Repr* mAstreaProgressInstance_;

	[FieldOffset(196744)]
	public UPrgssCommonData_Repr* mAstreaPrgssCommonData_;

	[FieldOffset(196752)]
	public UFileNameManager_Repr* mFileNameData_;

	[FieldOffset(196760)]
	public UFldCommonData_Repr* mFldCommonData_;

	[FieldOffset(196768)]
	public UDatItem_Repr* mItemData_;

	[FieldOffset(196776)]
	public UTrophyManager_Repr* mTrophy_;

	[FieldOffset(196784)]
	public ULeaderBoardManager_Repr* mLeaderBoard_;

	[FieldOffset(196792)]
	public USignedInDialog_Repr* mSignedInDialog_;

	[FieldOffset(196800)]
	public UErrorDialog_Repr* mErrorDialog_;

	[FieldOffset(196808)]
	public UMessageDialog_Repr* mMessageDialog_;

	[FieldOffset(196816)]
	public UBustupController_Repr* pBustupController;

	[FieldOffset(196824)]
	public UCommunityWork_Repr* pCommunityWork;

	[FieldOffset(196832)]
	public UMsgWork_Repr* pMsgWork;

	[FieldOffset(196840)]
	public UEvtDataLoad_Repr* pEvtDataLoad;

	[FieldOffset(196848)]
	public UFrameBufferCapture_Repr* pFrameBufferCapture;

	[FieldOffset(196856)]
	public UPadRumble_Repr* pPadRumble;

	/// <summary>
	/// No member covers the 208 bytes between 196864, where pPadRumble ends, and 197072.
	/// </summary>
	[FieldOffset(197072)]
	public UFldCharParamTable_Repr* mFldCharParamTable_;

	[FieldOffset(197080)]
	public UAppCharFootstepsTable_Repr* mFootstepsTable_;

	[FieldOffset(197088)]
	public UAppCharacterPoolManager_Repr* mCharacterPoolManager_;

	[FieldOffset(197096)]
	public UDatSystemText_Repr* mSystemTextTable;

	[FieldOffset(197104)]
	public UDatUIUseText_Repr* mUIUseTextTable;

	[FieldOffset(197112)]
	public UDatUICalendarText_Repr* mUICalendarTextTable;

	[FieldOffset(197120)]
	public UXrd777SaveManager_Repr* mSaveManager_;

	[FieldOffset(197128)]
	public UAddContent_Repr* mAddContent_;

	/// <summary>
	/// No member covers the 1672 bytes between 197136 and 198808.
	/// </summary>
	[FieldOffset(198808)]
	public ULoading_Repr* pLoadingInst;

	[FieldOffset(198816)]
	public ACmpMainActor_Repr* mCmpMainActor_;

	[FieldOffset(198824)]
	public ABtlGuiResourcesBase_Repr* mBtlGuiResourcesActor_;

	[FieldOffset(198832)]
	public UBtlEncountWipeLoader_Repr* mBtlEncountWipeLoader_;

	[FieldOffset(198840)]
	public ABtlEncountWipeCore_Repr* mBtlEncountWipeCore_;

	[FieldOffset(198848)]
	public AFldLevelPoolManager_Repr* mLevelPoolManager_;

	/// <summary>
	/// This bool takes one byte at 198856, which leaves 79 undeclared bytes before 198936.
	/// </summary>
	[FieldOffset(198856)]
	public bool mPoolSetting_;

	/// <summary>
	/// Embedded by value, with up to 208 bytes before the next field at 199144.
	/// </summary>
	[FieldOffset(198936)]
	public FSaveGameHeadder mTempSaveHeader_;

	[FieldOffset(199144)]
	public bool bTempSaveHeaderUsed_;

	[FieldOffset(199152)]
	public UGlobalGameData_Repr* mGameDataProc_;

	[FieldOffset(199160)]
	public AAppActor_Repr* mSystemMonitor_;

	/// <summary>
	/// The 24 bytes from 199168 are undeclared. This field ends at 199200, and 16 trailing bytes
	/// pad the struct to its declared size.
	/// </summary>
	[FieldOffset(199192)]
	public AResidentReloadActor_Repr* ResidentReloadActor;

	public UGlobalWork ToManaged(IUnrealFactory factory)
	{
		// Pinning yields the struct's address, so the factory's object views this same memory.
		fixed (repr* ptr = &this)
		{
			return new UGlobalWork(
				factory.CreateUObject((nint)ptr)
				, true
				);
		}
	}
}

#pragma warning restore 1591
