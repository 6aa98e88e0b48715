using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
	/// <summary>
	/// The constructor fills the offset table once, and every property below it reads or writes raw
	/// memory at Inner.Ptr plus the offset looked up by name. Inner must therefore point at a live
	/// object whose layout matches that table.
	/// </summary>
	public class UGlobalWork : UGameInstance, ITypeRepr<UGlobalWork_Repr>
	{
		/// <summary>
		/// One offset table is shared by every instance. It is built only by the first constructor
		/// call that has genOffsets set. If no such call has happened yet, the table is still null
		/// and every field access through GetFieldOffset fails.
		/// </summary>
		private static Dictionary<string, int> FieldOffsets = null;

		/// <summary>
		/// The base constructor gets false, so the offset table that field reads use is the one
		/// built here, not one from UGameInstance.
		/// </summary>
		public UGlobalWork(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets is null)
			{
				FieldOffsets = CreateFieldOffsets();
			}
		}

		protected override int GetFieldOffset(string Name)
		{
			// Throws a NullReferenceException while the shared table is still null, and a
			// KeyNotFoundException for a name that CreateFieldOffsets did not add. The names
			// passed in must match the field names in the table exactly.
			return FieldOffsets[Name];
		}

		/// <summary>
		/// This is a typed view over the same memory as Inner.Ptr. It becomes invalid once the game
		/// frees the object.
		/// </summary>
		public unsafe UGlobalWork_Repr* Repr
		{
			get => (UGlobalWork_Repr*)Inner.Ptr;
		}


		// <Field Name="mSequenceInstance_" Type="Object" Offset="0x28 (40 bytes)" Size="8 bytes" />
		public unsafe USequence mSequenceInstance_
		{
			// A stored pointer of zero reads as null. Any other value is wrapped through the
			// factory of this object, so the result depends on the slot holding a valid object
			// pointer of the declared type. The pointer is read a second time for the wrap, so a
			// change between the two reads shows up only in the second.
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mSequenceInstance_")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mSequenceInstance_"))), true) : null;
			// Assigning null stores a zero pointer. Otherwise only the raw address of the given
			// object is written. Nothing else on the game side is updated by this assignment, so
			// the new object must already be alive and of the kind the game expects in this slot.
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mSequenceInstance_")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mCalendarInstance_" Type="Object" Offset="0x30 (48 bytes)" Size="8 bytes" />
		public unsafe UCalendar mCalendarInstance_
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mCalendarInstance_")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mCalendarInstance_"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mCalendarInstance_")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mCldCommonData_" Type="Object" Offset="0x38 (56 bytes)" Size="8 bytes" />
		public unsafe UCldCommonData mCldCommonData_
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mCldCommonData_")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mCldCommonData_"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mCldCommonData_")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mAstreaProgressInstance_" Type="Object" Offset="0x40 (64 bytes)" Size="8 bytes" />
		public unsafe UAstreaProgress mAstreaProgressInstance_
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mAstreaProgressInstance_")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mAstreaProgressInstance_"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mAstreaProgressInstance_")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mAstreaPrgssCommonData_" Type="Object" Offset="0x48 (72 bytes)" Size="8 bytes" />
		public unsafe UPrgssCommonData mAstreaPrgssCommonData_
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mAstreaPrgssCommonData_")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mAstreaPrgssCommonData_"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mAstreaPrgssCommonData_")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mFileNameData_" Type="Object" Offset="0x50 (80 bytes)" Size="8 bytes" />
		public unsafe UFileNameManager mFileNameData_
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mFileNameData_")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mFileNameData_"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mFileNameData_")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mFldCommonData_" Type="Object" Offset="0x58 (88 bytes)" Size="8 bytes" />
		public unsafe UFldCommonData mFldCommonData_
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mFldCommonData_")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mFldCommonData_"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mFldCommonData_")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mItemData_" Type="Object" Offset="0x60 (96 bytes)" Size="8 bytes" />
		public unsafe UDatItem mItemData_
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mItemData_")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mItemData_"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mItemData_")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mTrophy_" Type="Object" Offset="0x68 (104 bytes)" Size="8 bytes" />
		public unsafe UTrophyManager mTrophy_
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mTrophy_")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mTrophy_"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mTrophy_")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mLeaderBoard_" Type="Object" Offset="0x70 (112 bytes)" Size="8 bytes" />
		public unsafe ULeaderBoardManager mLeaderBoard_
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mLeaderBoard_")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mLeaderBoard_"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mLeaderBoard_")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mSignedInDialog_" Type="Object" Offset="0x78 (120 bytes)" Size="8 bytes" />
		public unsafe USignedInDialog mSignedInDialog_
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mSignedInDialog_")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mSignedInDialog_"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mSignedInDialog_")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mErrorDialog_" Type="Object" Offset="0x80 (128 bytes)" Size="8 bytes" />
		public unsafe UErrorDialog mErrorDialog_
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mErrorDialog_")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mErrorDialog_"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mErrorDialog_")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mMessageDialog_" Type="Object" Offset="0x88 (136 bytes)" Size="8 bytes" />
		public unsafe UMessageDialog mMessageDialog_
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mMessageDialog_")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mMessageDialog_"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mMessageDialog_")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="pBustupController" Type="Object" Offset="0x90 (144 bytes)" Size="8 bytes" />
		public unsafe UBustupController pBustupController
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("pBustupController")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pBustupController"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("pBustupController")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="pCommunityWork" Type="Object" Offset="0x98 (152 bytes)" Size="8 bytes" />
		public unsafe UCommunityWork pCommunityWork
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("pCommunityWork")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pCommunityWork"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("pCommunityWork")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="pMsgWork" Type="Object" Offset="0xA0 (160 bytes)" Size="8 bytes" />
		public unsafe UMsgWork pMsgWork
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("pMsgWork")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pMsgWork"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("pMsgWork")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="pEvtDataLoad" Type="Object" Offset="0xA8 (168 bytes)" Size="8 bytes" />
		public unsafe UEvtDataLoad pEvtDataLoad
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("pEvtDataLoad")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pEvtDataLoad"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("pEvtDataLoad")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="pFrameBufferCapture" Type="Object" Offset="0xB0 (176 bytes)" Size="8 bytes" />
		public unsafe UFrameBufferCapture pFrameBufferCapture
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("pFrameBufferCapture")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pFrameBufferCapture"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("pFrameBufferCapture")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="pPadRumble" Type="Object" Offset="0xB8 (184 bytes)" Size="8 bytes" />
		public unsafe UPadRumble pPadRumble
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("pPadRumble")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pPadRumble"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("pPadRumble")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mFldCharParamTable_" Type="Object" Offset="0xD8 (216 bytes)" Size="8 bytes" />
		public unsafe UFldCharParamTable mFldCharParamTable_
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mFldCharParamTable_")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mFldCharParamTable_"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mFldCharParamTable_")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mFootstepsTable_" Type="Object" Offset="0xE0 (224 bytes)" Size="8 bytes" />
		public unsafe UAppCharFootstepsTable mFootstepsTable_
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mFootstepsTable_")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mFootstepsTable_"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mFootstepsTable_")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mCharacterPoolManager_" Type="Object" Offset="0xE8 (232 bytes)" Size="8 bytes" />
		public unsafe UAppCharacterPoolManager mCharacterPoolManager_
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mCharacterPoolManager_")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mCharacterPoolManager_"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mCharacterPoolManager_")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mSystemTextTable" Type="Object" Offset="0xF0 (240 bytes)" Size="8 bytes" />
		public unsafe UDatSystemText mSystemTextTable
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mSystemTextTable")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mSystemTextTable"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mSystemTextTable")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mUIUseTextTable" Type="Object" Offset="0xF8 (248 bytes)" Size="8 bytes" />
		public unsafe UDatUIUseText mUIUseTextTable
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mUIUseTextTable")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mUIUseTextTable"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mUIUseTextTable")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mUICalendarTextTable" Type="Object" Offset="0x100 (256 bytes)" Size="8 bytes" />
		public unsafe UDatUICalendarText mUICalendarTextTable
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mUICalendarTextTable")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mUICalendarTextTable"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mUICalendarTextTable")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mSaveManager_" Type="Object" Offset="0x148 (328 bytes)" Size="8 bytes" />
		public unsafe UXrd777SaveManager mSaveManager_
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mSaveManager_")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mSaveManager_"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mSaveManager_")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mAddContent_" Type="Object" Offset="0x150 (336 bytes)" Size="8 bytes" />
		public unsafe UAddContent mAddContent_
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mAddContent_")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mAddContent_"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mAddContent_")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="pLoadingInst" Type="Object" Offset="0x158 (344 bytes)" Size="8 bytes" />
		public unsafe ULoading pLoadingInst
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("pLoadingInst")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pLoadingInst"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("pLoadingInst")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mCmpMainActor_" Type="Object" Offset="0x160 (352 bytes)" Size="8 bytes" />
		public unsafe ACmpMainActor mCmpMainActor_
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mCmpMainActor_")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mCmpMainActor_"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mCmpMainActor_")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mBtlGuiResourcesActor_" Type="Object" Offset="0x168 (360 bytes)" Size="8 bytes" />
		public unsafe ABtlGuiResourcesBase mBtlGuiResourcesActor_
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mBtlGuiResourcesActor_")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mBtlGuiResourcesActor_"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mBtlGuiResourcesActor_")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mBtlEncountWipeLoader_" Type="Object" Offset="0x170 (368 bytes)" Size="8 bytes" />
		public unsafe UBtlEncountWipeLoader mBtlEncountWipeLoader_
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mBtlEncountWipeLoader_")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mBtlEncountWipeLoader_"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mBtlEncountWipeLoader_")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mBtlEncountWipeCore_" Type="Object" Offset="0x178 (376 bytes)" Size="8 bytes" />
		public unsafe ABtlEncountWipeCore mBtlEncountWipeCore_
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mBtlEncountWipeCore_")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mBtlEncountWipeCore_"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mBtlEncountWipeCore_")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mLevelPoolManager_" Type="Object" Offset="0x180 (384 bytes)" Size="8 bytes" />
		public unsafe AFldLevelPoolManager mLevelPoolManager_
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mLevelPoolManager_")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mLevelPoolManager_"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mLevelPoolManager_")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mPoolSetting_" Type="Bool" Offset="0x188 (392 bytes)" Size="1 bytes" />
		public unsafe bool mPoolSetting_
		{
			// Only a stored byte of exactly 0x01 reads as true. Any other nonzero byte the game
			// might leave here reads as false.
			get => *(byte*)(Inner.Ptr + GetFieldOffset("mPoolSetting_")) == 0x01;
			// The setter writes a single byte through a bool pointer. True stores 1 and false
			// stores 0, so a value written here reads back the same.
			set => *(bool*)(Inner.Ptr + GetFieldOffset("mPoolSetting_")) = value;
		}
		// <Field Name="mTempSaveHeader_" Type="Struct" Offset="0x189 (393 bytes)" Size="15 bytes" />
		public unsafe FSaveGameHeadder* mTempSaveHeader_
		{
			// Returns a pointer straight into the live game object, not a copy. Writes through it
			// change game memory at once. The pointer is only usable while the object it points
			// into still exists. The struct starts at 0x189 and is 15 bytes long, so it ends at
			// 0x189 + 0xF = 0x198, which is exactly where bTempSaveHeaderUsed_ begins. Writing
			// past 15 bytes would overwrite that flag.
			get => (FSaveGameHeadder*)(Inner.Ptr + GetFieldOffset("mTempSaveHeader_"));
		}
		// <Field Name="bTempSaveHeaderUsed_" Type="Bool" Offset="0x198 (408 bytes)" Size="1 bytes" />
		public unsafe bool bTempSaveHeaderUsed_
		{
			get => *(byte*)(Inner.Ptr + GetFieldOffset("bTempSaveHeaderUsed_")) == 0x01;
			set => *(bool*)(Inner.Ptr + GetFieldOffset("bTempSaveHeaderUsed_")) = value;
		}
		// <Field Name="mGameDataProc_" Type="Object" Offset="0x1A0 (416 bytes)" Size="8 bytes" />
		public unsafe UGlobalGameData mGameDataProc_
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mGameDataProc_")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mGameDataProc_"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mGameDataProc_")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="mSystemMonitor_" Type="Object" Offset="0x1F8 (504 bytes)" Size="8 bytes" />
		public unsafe AAppActor mSystemMonitor_
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("mSystemMonitor_")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mSystemMonitor_"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("mSystemMonitor_")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Field Name="ResidentReloadActor" Type="Object" Offset="0x200 (512 bytes)" Size="8 bytes" />
		public unsafe AResidentReloadActor ResidentReloadActor
		{
			get => *(nint*)(Inner.Ptr + GetFieldOffset("ResidentReloadActor")) != 0 ? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ResidentReloadActor"))), true) : null;
			set => *(nint*)(Inner.Ptr + GetFieldOffset("ResidentReloadActor")) = value is not null ? value.Inner.Ptr : 0;
		}
		// <Function Name="ClearSubLevelActor" Flags="Final, Native, Public" RVA="0x96E7E10" Offset="0x9151E10">
		/// <summary>
		///
		///C++ Signature:
		///public: void _cdecl UGlobalWork::ClearSubLevelActor(enum UGlobalWork::ESubLevelIndex) __ptr64
		///</summary>
		public unsafe void ClearSubLevelActor(ESubLevelIndex SubLevelNum)
		{
			// The enum argument is passed by the address of the local parameter copy, with a size
			// of one byte. Only the lowest byte of SubLevelNum reaches the native call, so a value
			// above 255 would be cut down to its low byte.
			Inner.ProcessEvent("ClearSubLevelActor", [new FunctionParam.EnumParam(new nint(&SubLevelNum), 0x1, null),], out var _);
		}
		// </Function>
		// <Function Name="GetSequenceParam" Flags="Final, Native, Public">
		/// <summary>
		///
		///C++ Signature:
		///public: void _cdecl UGlobalWork::GetSequenceParam(enum UGlobalWork::EGWorkSeqType &, int &,int &,int &) __ptr64
		///</summary>
		public unsafe void GetSequenceParam(ref EGWorkSeqType Type, ref int major, ref int Minor, ref int mKfEvent)
		{
			// Each argument is passed as a pointer to the caller's variable, so whatever the
			// native function writes comes back through the ref arguments. The pointers are taken
			// without pinning, so pass local variables, which do not move while the call runs.
			Inner.ProcessEvent("GetSequenceParam", [new FunctionParam.EnumParam(new nint(Unsafe.AsPointer(ref Type)), 0x1, null),new FunctionParam.IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref major)), null),new FunctionParam.IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Minor)), null),new FunctionParam.IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref mKfEvent)), null),], out var _);
		}
		// </Function>
		// <Function Name="GetSequenceParam_DEBUG" Flags="Final, Native, Public">
		/// <summary>
		///
		///C++ Signature:
		///public: void _cdecl UGlobalWork::GetSequenceParam_DEBUG(enum UGlobalWork::EGWorkSeqType &, int &,int &,int &,class FString &) __ptr64
		///</summary>
		public unsafe void GetSequenceParam_DEBUG(ref EGWorkSeqType Type, ref int major, ref int Minor, ref int mKfEvent, ref FString Tag)
		{
			// Same as GetSequenceParam, plus a pointer to the caller's FString. Any string the
			// function writes lands directly in Tag.
			Inner.ProcessEvent("GetSequenceParam_DEBUG", [new FunctionParam.EnumParam(new nint(Unsafe.AsPointer(ref Type)), 0x1, null),new FunctionParam.IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref major)), null),new FunctionParam.IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Minor)), null),new FunctionParam.IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref mKfEvent)), null),new FunctionParam.StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref Tag)), null),], out var _);
		}
		// </Function>
		// <Function Name="GetSubLevelActor" Flags="Final, Native, Public" RVA="0x96E7CA0" Offset="0x9151CA0">
		/// <summary>
		///
		///C++ Signature:
		///public: class AActor * __ptr64 _cdecl UGlobalWork::GetSubLevelActor(enum UGlobalWork::ESubLevelIndex) __ptr64
		///</summary>
		public unsafe AActor GetSubLevelActor(ESubLevelIndex SubLevelNum)
		{
			// The result comes back as an object parameter. A zero address means no actor is
			// stored for that sub-level index, and that is returned as null rather than as a
			// wrapper around zero.
			Inner.ProcessEvent("GetSubLevelActor", [new FunctionParam.EnumParam(new nint(&SubLevelNum), 0x1, null),], out var val0);
			if (((FunctionParam.ObjectParam)val0).Value == nint.Zero) 
				return null;
			else
				return new (Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)val0).Value), true);
		}
		// </Function>
		// <Function Name="SetSequenceParam" Flags="Final, Native, Public" RVA="0x96E81E0" Offset="0x91521E0">
		/// <summary>
		///
		///C++ Signature:
		///public: void _cdecl UGlobalWork::SetSequenceParam(enum UGlobalWork::EGWorkSeqType,int,int) __ptr64
		///</summary>
		public unsafe void SetSequenceParam(EGWorkSeqType Type, int major, int Minor)
		{
			// All arguments point at this method's own parameter copies. They are only valid
			// during the ProcessEvent call and must not be kept after it returns.
			Inner.ProcessEvent("SetSequenceParam", [new FunctionParam.EnumParam(new nint(&Type), 0x1, null),new FunctionParam.IntParam(new Ptr<int>(&major), null),new FunctionParam.IntParam(new Ptr<int>(&Minor), null),], out var _);
		}
		// </Function>
		// <Function Name="SetSequenceParam_DEBUG" Flags="Final, Native, Public">
		/// <summary>
		///
		///C++ Signature:
		///public: void _cdecl UGlobalWork::SetSequenceParam_DEBUG(enum UGlobalWork::EGWorkSeqType,int,int,int,class FString const &) __ptr64
		///</summary>
		public unsafe void SetSequenceParam_DEBUG(EGWorkSeqType Type, int major, int Minor, int mKfEvent, FString Tag)
		{
			// Tag is sent by the address of the local copy of the struct. The native side receives
			// the same string buffer the caller's FString refers to, not a fresh copy of the text.
			Inner.ProcessEvent("SetSequenceParam_DEBUG", [new FunctionParam.EnumParam(new nint(&Type), 0x1, null),new FunctionParam.IntParam(new Ptr<int>(&major), null),new FunctionParam.IntParam(new Ptr<int>(&Minor), null),new FunctionParam.IntParam(new Ptr<int>(&mKfEvent), null),new FunctionParam.StringParam(new Ptr<FString>(&Tag), null),], out var _);
		}
		// </Function>
		// <Function Name="SetSequenceParam_KEY_FREE_EVENT" Flags="Final, Native, Public">
		/// <summary>
		///
		///C++ Signature:
		///public: void _cdecl UGlobalWork::SetSequenceParam_KEY_FREE_EVENT(enum UGlobalWork::EGWorkSeqType,int,int,int) __ptr64
		///</summary>
		public unsafe void SetSequenceParam_KEY_FREE_EVENT(EGWorkSeqType Type, int major, int Minor, int mKfEvent)
		{
			// Same layout as SetSequenceParam, with mKfEvent added as a fourth parameter after
			// Minor. The argument order has to follow the C++ signature exactly.
			Inner.ProcessEvent("SetSequenceParam_KEY_FREE_EVENT", [new FunctionParam.EnumParam(new nint(&Type), 0x1, null),new FunctionParam.IntParam(new Ptr<int>(&major), null),new FunctionParam.IntParam(new Ptr<int>(&Minor), null),new FunctionParam.IntParam(new Ptr<int>(&mKfEvent), null),], out var _);
		}
		// </Function>
		// <Function Name="SetSubLevelActor" Flags="Final, Native, Public" RVA="0x96E7DF0" Offset="0x9151DF0">
		/// <summary>
		///
		///C++ Signature:
		///public: void _cdecl UGlobalWork::SetSubLevelActor(enum UGlobalWork::ESubLevelIndex,class AActor * __ptr64) __ptr64
		///</summary>
		public unsafe void SetSubLevelActor(ESubLevelIndex SubLevelNum, AActor Actor)
		{
			// A null actor is sent as a zero pointer rather than being rejected. What storing zero
			// means for the slot is left to the native function.
			nint val0 = Actor is not null ? Actor.Inner.Ptr : nint.Zero;
			Inner.ProcessEvent("SetSubLevelActor", [new FunctionParam.EnumParam(new nint(&SubLevelNum), 0x1, null),new FunctionParam.ObjectParam(new Ptr<nint>(&val0), null),], out var _);
		}
		// </Function>
		// <Function Name="SpawnActorFromClassSubLevelIndex" Flags="Final, Native, Public" RVA="0x96E7C40" Offset="0x9151C40">
		/// <summary>
		///
		///C++ Signature:
		///public: class AActor * __ptr64 _cdecl UGlobalWork::SpawnActorFromClassSubLevelIndex(class UClass * __ptr64,enum UGlobalWork::ESubLevelIndex,struct FTransform const &) __ptr64
		///</summary>
		public unsafe AActor SpawnActorFromClassSubLevelIndex(UClass ActorClass, ESubLevelIndex SubLevelIndex, FTransform Transform)
		{
			// A null class is passed on as a zero pointer without any check here. Whether spawning
			// then fails is decided on the native side.
			nint val0 = ActorClass is not null ? ActorClass.Inner.Ptr : nint.Zero;
			// The transform is copied into the call as a block of 0x30 bytes, which is 48 bytes,
			// taken from the local copy. The FTransform type used here must therefore be at least
			// that size. The result is read from val3 because the three inputs come first and the
			// return value follows them.
			Inner.ProcessEvent("SpawnActorFromClassSubLevelIndex", [new FunctionParam.ObjectParam(new Ptr<nint>(&val0), null),new FunctionParam.EnumParam(new nint(&SubLevelIndex), 0x1, null),new FunctionParam.StructParam(new nint(&Transform), 0x30, null),], out var val3);
			// A zero address means no actor was spawned, and null is returned in that case.
			if (((FunctionParam.ObjectParam)val3).Value == nint.Zero) 
				return null;
			else
				return new (Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)val3).Value), true);
		}
		// </Function>
	}
}
