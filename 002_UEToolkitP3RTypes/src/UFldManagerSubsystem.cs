/*
 * Wraps a native field-manager object that lives in foreign memory and lets managed code read and
 * write its fields and call its script functions. Each field is found by adding a named offset
 * from one static table to the object's base address. Object-reference properties read a pointer
 * slot and wrap any non-zero address through the inner object's factory. Inline structs, arrays
 * and maps come back as raw pointers into the object. Function members pass their arguments as
 * pointers to local copies and dispatch by name through `Inner.ProcessEvent`. The offset table
 * must already have been built by a construction with `genOffsets` true before any field is
 * touched.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

/// <summary>
/// Implementing `ITypeRepr` lets callers switch from these name-based accessors to a fixed struct
/// view of the same memory through `Repr`.
/// </summary>
public class UFldManagerSubsystem : UGameInstanceSubsystem, ITypeRepr<UFldManagerSubsystem_Repr>
{
	#region Fields
	/// <summary>
	/// Shared by every instance, so the first construction that builds it fixes the offsets for all
	/// later wrappers. It stays null until then, and every accessor below indexes it directly.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets = null;
	#endregion

	#region Constructors
	/// <summary>
	/// `false` goes to the base so that it is not asked to generate offsets. The single table used
	/// by this class's accessors is the one built here.
	/// </summary>
	public UFldManagerSubsystem(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true)
		: base(inner, genOffsets: false)
	{
		// The null test makes the table build at most once per process. Later wrappers, including
		// any created with `genOffsets` true, reuse it unchanged.
		if (genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	#endregion

	#region Fields methods

	/// <summary>Get field offset from name</summary>
	protected override int GetFieldOffset(string Name)
	{
		// The dictionary indexer throws `KeyNotFoundException` for a name with no entry. While the
		// table is still null, the call throws `NullReferenceException` instead. Either way, a bad
		// name fails loudly and no arbitrary memory is read.
		return FieldOffsets[Name];
	}
	#endregion

	#region ITypeRepr
	/// <summary>
	/// This reinterprets the wrapped address as the struct type without copying, so writes through
	/// the pointer change the live object.
	/// </summary>
	public unsafe UFldManagerSubsystem_Repr* Repr => (UFldManagerSubsystem_Repr*)Inner.Ptr;
	#endregion

	#region Property fields
	/// <summary>
	/// The address is the base plus the named offset. For example, a base of 0x1000 and an offset
	/// of 0x30 give 0x1030. The delegate is embedded in the object, so callers get its location
	/// rather than a copy.
	/// </summary>
	public unsafe FMulticastScriptDelegate* mOnEventCallField_ => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("mOnEventCallField_"));
	/// <summary>
	/// Every object-reference property follows the same scheme. The getter reads a pointer-sized
	/// slot and returns null when it is zero. Otherwise each get builds a fresh wrapper around that
	/// address, so two reads give distinct wrapper instances for the same native object, and
	/// reference equality between them does not hold.
	/// </summary>
	public unsafe AFldLevelManager? mLevelManager_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mLevelManager_")) == IntPtr.Zero)
				return null;
			// The slot is read a second time here rather than reused from the test above. If
			// another thread changes it in between, the wrapped address may differ from the one
			// checked.
			return new AFldLevelManager(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mLevelManager_"))));
		}

		// Storing null writes zero, which makes the next get return null. Only the address is
		// stored; nothing else about the referenced object is changed.
		set => *(nint*)(Inner.Ptr + GetFieldOffset("mLevelManager_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe UAppCharacterComp? mPlayerComp_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mPlayerComp_")) == IntPtr.Zero)
				return null;
			return new UAppCharacterComp(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mPlayerComp_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mPlayerComp_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	/// <summary>
	/// The transform is stored inline, so this yields its address in the object. Callers can read
	/// or write the struct in place.
	/// </summary>
	public unsafe FTransform* mPlayerTransform => (FTransform*)(Inner.Ptr + GetFieldOffset("mPlayerTransform"));
	/// <summary>
	/// The field name is used exactly as the offset table spells it. Renaming it here without
	/// renaming the table key would make every access throw.
	/// </summary>
	public unsafe AFldOperator? mOparetator_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mOparetator_")) == IntPtr.Zero)
				return null;
			return new AFldOperator(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mOparetator_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mOparetator_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe AFldInitScriptManager? mInitScrManager_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mInitScrManager_")) == IntPtr.Zero)
				return null;
			return new AFldInitScriptManager(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mInitScrManager_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mInitScrManager_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	/// <summary>
	/// The same null-or-wrap pattern applies. The returned wrapper is typed purely by this
	/// declaration, and the pointed-to object is not checked.
	/// </summary>
	public unsafe AFldKeyFreeAnnounceActor? mKeyFreeAnnounceActor_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mKeyFreeAnnounceActor_")) == IntPtr.Zero)
				return null;
			return new AFldKeyFreeAnnounceActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mKeyFreeAnnounceActor_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mKeyFreeAnnounceActor_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe AFldKeyFreeEventActor? mKeyFreeEventActor_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mKeyFreeEventActor_")) == IntPtr.Zero)
				return null;
			return new AFldKeyFreeEventActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mKeyFreeEventActor_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mKeyFreeEventActor_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe AFldFieldEventActor? mFieldEventActor_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mFieldEventActor_")) == IntPtr.Zero)
				return null;
			return new AFldFieldEventActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mFieldEventActor_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mFieldEventActor_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	/// <summary>
	/// This slot is exposed as the general actor wrapper type, so any richer members must be
	/// reached by wrapping the same address with another type.
	/// </summary>
	public unsafe AAppActor? mLargeMapActor_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mLargeMapActor_")) == IntPtr.Zero)
				return null;
			return new AAppActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mLargeMapActor_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mLargeMapActor_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	/// <summary>
	/// Same pointer-slot pattern. A value assigned through the setter must be a wrapper whose
	/// `Inner.Ptr` points to a live object of the expected kind.
	/// </summary>
	public unsafe UFldSoundManager? mSoundManager_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mSoundManager_")) == IntPtr.Zero)
				return null;
			return new UFldSoundManager(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mSoundManager_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mSoundManager_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe UFldMiniMapManager? mMiniMapManager_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mMiniMapManager_")) == IntPtr.Zero)
				return null;
			return new UFldMiniMapManager(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mMiniMapManager_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mMiniMapManager_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe AFldDungeonMenuScript? mDungeonMenuScript_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mDungeonMenuScript_")) == IntPtr.Zero)
				return null;
			return new AFldDungeonMenuScript(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mDungeonMenuScript_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mDungeonMenuScript_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe AFldDailyMenuScript? mDailyMenuScript_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mDailyMenuScript_")) == IntPtr.Zero)
				return null;
			return new AFldDailyMenuScript(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mDailyMenuScript_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mDailyMenuScript_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe AUISaveLoad? mSaveMenu_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mSaveMenu_")) == IntPtr.Zero)
				return null;
			return new AUISaveLoad(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mSaveMenu_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mSaveMenu_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe AUIBackLog? mBackLogDisp_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mBackLogDisp_")) == IntPtr.Zero)
				return null;
			return new AUIBackLog(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mBackLogDisp_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mBackLogDisp_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	/// <summary>
	/// This slot is typed as a plain actor in this wrapper, which offers only the base actor
	/// surface.
	/// </summary>
	public unsafe AActor? mVoiceActionDisp_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mVoiceActionDisp_")) == IntPtr.Zero)
				return null;
			return new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mVoiceActionDisp_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mVoiceActionDisp_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	/// <summary>
	/// Same pointer-slot pattern, with a hit-core wrapper around whatever address the slot holds.
	/// </summary>
	public unsafe AFldHitCore? mKeyLockedActor_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mKeyLockedActor_")) == IntPtr.Zero)
				return null;
			return new AFldHitCore(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mKeyLockedActor_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mKeyLockedActor_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe AFldAutoRecoverMenuScript? mAutoRecoverMenuScript_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mAutoRecoverMenuScript_")) == IntPtr.Zero)
				return null;
			return new AFldAutoRecoverMenuScript(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mAutoRecoverMenuScript_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mAutoRecoverMenuScript_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	/// <summary>
	/// The array header sits inline in the object and its elements are actor pointers. Changing the
	/// array through this pointer changes what the object itself sees.
	/// </summary>
	public unsafe TArray<Ptr<AActor_Repr>>* mHiddenActorArray_ => (TArray<Ptr<AActor_Repr>>*)(Inner.Ptr + GetFieldOffset("mHiddenActorArray_"));
	public unsafe AFldMiscCharBaseReload? mCharBaseReload_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mCharBaseReload_")) == IntPtr.Zero)
				return null;
			return new AFldMiscCharBaseReload(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mCharBaseReload_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mCharBaseReload_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	/// <summary>
	/// The map is embedded at its offset, and values are actor-pointer wrappers keyed by the enum.
	/// This is a direct view of it, not a copy.
	/// </summary>
	public unsafe TMap<EFldCmnProps, Ptr<AAppPropsCore_Repr>>* mCmnPropsActors_ => (TMap<EFldCmnProps, Ptr<AAppPropsCore_Repr>>*)(Inner.Ptr + GetFieldOffset("mCmnPropsActors_"));
	public unsafe AFldMiscCameraShake? mCameraShake_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mCameraShake_")) == IntPtr.Zero)
				return null;
			return new AFldMiscCameraShake(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mCameraShake_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mCameraShake_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	/// <summary>
	/// The float is read and written straight at its offset, with no conversion or range check.
	/// </summary>
	public unsafe float mKeyHelpDelayTimer_
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset("mKeyHelpDelayTimer_"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("mKeyHelpDelayTimer_")) = value;
	}
	public unsafe float mMoveFloorTimer_
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset("mMoveFloorTimer_"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("mMoveFloorTimer_")) = value;
	}
	/// <summary>
	/// Class references use the same pointer-slot pattern. The getter wraps the address as a class
	/// object, and null means the slot is empty.
	/// </summary>
	public unsafe UClass? mDefaultPlayerClass_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mDefaultPlayerClass_")) == IntPtr.Zero)
				return null;
			return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mDefaultPlayerClass_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mDefaultPlayerClass_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe UClass? mDungeonPlayerClass_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mDungeonPlayerClass_")) == IntPtr.Zero)
				return null;
			return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mDungeonPlayerClass_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mDungeonPlayerClass_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	/// <summary>
	/// The property name matches the table key exactly, including the underscore before the suffix.
	/// That differs from the parameter spelling used by `ProcLevelBluePrint`.
	/// </summary>
	public unsafe UClass? mDungeonPlayerClass_Astrea_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mDungeonPlayerClass_Astrea_")) == IntPtr.Zero)
				return null;
			return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mDungeonPlayerClass_Astrea_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mDungeonPlayerClass_Astrea_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe UClass? mDefaultCameraClass_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mDefaultCameraClass_")) == IntPtr.Zero)
				return null;
			return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mDefaultCameraClass_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mDefaultCameraClass_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe UClass? mDungeonCameraClass_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mDungeonCameraClass_")) == IntPtr.Zero)
				return null;
			return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mDungeonCameraClass_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mDungeonCameraClass_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	/// <summary>
	/// Same pattern for another class slot. Its value is one of the inputs `ProcLevelBluePrint`
	/// also takes as a parameter.
	/// </summary>
	public unsafe UClass? mDngEntranceCameraClassAstrea_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mDngEntranceCameraClassAstrea_")) == IntPtr.Zero)
				return null;
			return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mDngEntranceCameraClassAstrea_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mDngEntranceCameraClassAstrea_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe UClass? mDngFinalFloorCameraClassAstrea_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mDngFinalFloorCameraClassAstrea_")) == IntPtr.Zero)
				return null;
			return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mDngFinalFloorCameraClassAstrea_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mDngFinalFloorCameraClassAstrea_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe UClass? mTransCameraClass_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mTransCameraClass_")) == IntPtr.Zero)
				return null;
			return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mTransCameraClass_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mTransCameraClass_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe UClass? mFollowerClass_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mFollowerClass_")) == IntPtr.Zero)
				return null;
			return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mFollowerClass_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mFollowerClass_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe UClass? mFollowerKoromaruClass_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mFollowerKoromaruClass_")) == IntPtr.Zero)
				return null;
			return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mFollowerKoromaruClass_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mFollowerKoromaruClass_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	/// <summary>
	/// The slot is wrapped as a bare object because no more specific type is declared for it.
	/// </summary>
	public unsafe UObject? mWorldContextObject_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mWorldContextObject_")) == IntPtr.Zero)
				return null;
			return new UObject(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mWorldContextObject_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mWorldContextObject_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe AFldMiscCharaBaseMove? mMoveActor_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mMoveActor_")) == IntPtr.Zero)
				return null;
			return new AFldMiscCharaBaseMove(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mMoveActor_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mMoveActor_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	/// <summary>
	/// This property indexes the table directly instead of calling `GetFieldOffset`. An override of
	/// that method in a subclass would therefore not change where this flag is read. The value is
	/// accessed as a single `bool` at its offset.
	/// </summary>
	public unsafe bool mCameraLock_
	{
		get => *(bool*)(Inner.Ptr + FieldOffsets["mCameraLock_"]);

		set => *(bool*)(Inner.Ptr + FieldOffsets["mCameraLock_"]) = value;
	}
	public unsafe AFldMiscCameraMove? mCameraMoveActor_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mCameraMoveActor_")) == IntPtr.Zero)
				return null;
			return new AFldMiscCameraMove(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mCameraMoveActor_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mCameraMoveActor_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	/// <summary>
	/// This is an inline array of hit-core pointers in the object, exposed by address like the
	/// other containers.
	/// </summary>
	public unsafe TArray<Ptr<AFldHitCore_Repr>>* mOverlapedHitArray_ => (TArray<Ptr<AFldHitCore_Repr>>*)(Inner.Ptr + GetFieldOffset("mOverlapedHitArray_"));
	public unsafe AAppActor? mDebugMenu_
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset("mDebugMenu_")) == IntPtr.Zero)
				return null;
			return new AAppActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mDebugMenu_"))));
		}

		set => *(nint*)(Inner.Ptr + GetFieldOffset("mDebugMenu_")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	#endregion

	#region Function members
	/// <summary>
	/// Each argument is passed as the address of a local copy, which only stays valid while this
	/// call runs. Both enums are sent with size 1, and the latent info struct is sent with size 24.
	/// A null world context becomes a zero pointer. The list order must match the script function's
	/// parameter order, and no result is read.
	/// </summary>
	public unsafe void ChangeFieldSubLevelDebug(int FieldMajorID, int FieldMinorID, int TotalDay, ECldTimeZone TimeZone, EFldLoadPattern Pattern, UObject WorldContextObject, FLatentActionInfo LatentInfo)
	{
		nint WorldContextObject_Ptr = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
		Inner.ProcessEvent("ChangeFieldSubLevelDebug", [new IntParam(&FieldMajorID), new IntParam(&FieldMinorID), new IntParam(&TotalDay), new EnumParam((nint)(&TimeZone), 1), new EnumParam((nint)(&Pattern), 1), new ObjectParam(&WorldContextObject_Ptr), new StructParam((nint)(&LatentInfo), 24)], out _);
	}
	/// <summary>
	/// The out parameter is cast to `BoolParam`. If the call yields a different parameter type, the
	/// cast throws `InvalidCastException`.
	/// </summary>
	public bool CheckKeyFree()
	{
		Inner.ProcessEvent("CheckKeyFree", [], out IFunctionParam _Res_);
		return ((BoolParam)_Res_).Value;
	}
	/// <summary>
	/// A zero address in the returned object parameter maps to null. Any other address is wrapped
	/// through the factory, in the same way as the pointer properties.
	/// </summary>
	public AFldMiscCameraShake? GetFieldCameraShakeActor()
	{
		Inner.ProcessEvent("GetFieldCameraShakeActor", [], out IFunctionParam _Res_);
		if (((ObjectParam)_Res_).Value == IntPtr.Zero)
			return null;
		return new AFldMiscCameraShake(Inner.GetFactory().CreateUObject(((ObjectParam)_Res_).Value));
	}
	/// <summary>
	/// The call has no inputs and its result is unpacked with the same bool cast as the other query
	/// methods.
	/// </summary>
	public bool IsEnablePartyChange()
	{
		Inner.ProcessEvent("IsEnablePartyChange", [], out IFunctionParam _Res_);
		return ((BoolParam)_Res_).Value;
	}
	public bool IsKeyFreeEvent()
	{
		Inner.ProcessEvent("IsKeyFreeEvent", [], out IFunctionParam _Res_);
		return ((BoolParam)_Res_).Value;
	}
	public bool IsLoadingField()
	{
		Inner.ProcessEvent("IsLoadingField", [], out IFunctionParam _Res_);
		return ((BoolParam)_Res_).Value;
	}
	public bool IsProcField()
	{
		Inner.ProcessEvent("IsProcField", [], out IFunctionParam _Res_);
		return ((BoolParam)_Res_).Value;
	}
	public bool IsProcFldEvent()
	{
		Inner.ProcessEvent("IsProcFldEvent", [], out IFunctionParam _Res_);
		return ((BoolParam)_Res_).Value;
	}
	/// <summary>
	/// Packing matches `ChangeFieldSubLevelDebug` exactly, with the same types, sizes and order.
	/// Only the dispatched function name differs.
	/// </summary>
	public unsafe void LoadFieldSubLevelDebug(int FieldMajorID, int FieldMinorID, int TotalDay, ECldTimeZone TimeZone, EFldLoadPattern Pattern, UObject WorldContextObject, FLatentActionInfo LatentInfo)
	{
		nint WorldContextObject_Ptr = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
		Inner.ProcessEvent("LoadFieldSubLevelDebug", [new IntParam(&FieldMajorID), new IntParam(&FieldMinorID), new IntParam(&TotalDay), new EnumParam((nint)(&TimeZone), 1), new EnumParam((nint)(&Pattern), 1), new ObjectParam(&WorldContextObject_Ptr), new StructParam((nint)(&LatentInfo), 24)], out _);
	}
	/// <summary>
	/// Every class reference is lowered to its address, or to zero when null, before dispatch. The
	/// list follows the signature, so the latent info sits tenth and the two Astrea camera classes
	/// come after it. Moving an entry would pass it into the wrong script parameter.
	/// </summary>
	public unsafe void ProcLevelBluePrint(UClass? DefaultPlayerClass, UClass? DungeonPlayerClass, UClass? DungeonPlayerClass_Astrea, UClass? DefaultCameraClass, UClass? DungeonCameraClass, UClass? TransCameraClass, UClass? FollowerClass, UClass? FollowerKoromaruClass, UObject WorldContextObject, FLatentActionInfo LatentInfo, UClass? DngEntranceCameraClassAstrea, UClass? DngFinalFloorCameraClassAstrea)
	{
		nint DefaultPlayerClass_Ptr = (DefaultPlayerClass is null) ? IntPtr.Zero : DefaultPlayerClass.Inner.Ptr;
		nint DungeonPlayerClass_Ptr = (DungeonPlayerClass is null) ? IntPtr.Zero : DungeonPlayerClass.Inner.Ptr;
		nint DungeonPlayerClass_Astrea_Ptr = (DungeonPlayerClass_Astrea is null) ? IntPtr.Zero : DungeonPlayerClass_Astrea.Inner.Ptr;
		nint DefaultCameraClass_Ptr = (DefaultCameraClass is null) ? IntPtr.Zero : DefaultCameraClass.Inner.Ptr;
		nint DungeonCameraClass_Ptr = (DungeonCameraClass is null) ? IntPtr.Zero : DungeonCameraClass.Inner.Ptr;
		nint TransCameraClass_Ptr = (TransCameraClass is null) ? IntPtr.Zero : TransCameraClass.Inner.Ptr;
		nint FollowerClass_Ptr = (FollowerClass is null) ? IntPtr.Zero : FollowerClass.Inner.Ptr;
		nint FollowerKoromaruClass_Ptr = (FollowerKoromaruClass is null) ? IntPtr.Zero : FollowerKoromaruClass.Inner.Ptr;
		nint WorldContextObject_Ptr = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
		nint DngEntranceCameraClassAstrea_Ptr = (DngEntranceCameraClassAstrea is null) ? IntPtr.Zero : DngEntranceCameraClassAstrea.Inner.Ptr;
		nint DngFinalFloorCameraClassAstrea_Ptr = (DngFinalFloorCameraClassAstrea is null) ? IntPtr.Zero : DngFinalFloorCameraClassAstrea.Inner.Ptr;
		// The locals above must stay in scope until this call returns, because the parameter
		// objects hold their addresses rather than copies.
		Inner.ProcessEvent("ProcLevelBluePrint", [new ObjectParam(&DefaultPlayerClass_Ptr), new ObjectParam(&DungeonPlayerClass_Ptr), new ObjectParam(&DungeonPlayerClass_Astrea_Ptr), new ObjectParam(&DefaultCameraClass_Ptr), new ObjectParam(&DungeonCameraClass_Ptr), new ObjectParam(&TransCameraClass_Ptr), new ObjectParam(&FollowerClass_Ptr), new ObjectParam(&FollowerKoromaruClass_Ptr), new ObjectParam(&WorldContextObject_Ptr), new StructParam((nint)(&LatentInfo), 24), new ObjectParam(&DngEntranceCameraClassAstrea_Ptr), new ObjectParam(&DngFinalFloorCameraClassAstrea_Ptr)], out _);
	}
	/// <summary>
	/// The actor is passed by address and may be null, which becomes zero. The call goes through
	/// the script function rather than writing the `mCameraShake_` slot directly.
	/// </summary>
	public unsafe void SetFieldCameraShakeActor(AFldMiscCameraShake? InActor)
	{
		nint InActor_Ptr = (InActor is null) ? IntPtr.Zero : InActor.Inner.Ptr;
		Inner.ProcessEvent("SetFieldCameraShakeActor", [new ObjectParam(&InActor_Ptr)], out _);
	}
	/// <summary>
	/// Both IDs are passed by the address of their parameter copies, major ID first, then minor ID.
	/// </summary>
	public unsafe void SetParamDebug(int FieldMajorID, int FieldMinorID)
	{
		Inner.ProcessEvent("SetParamDebug", [new IntParam(&FieldMajorID), new IntParam(&FieldMinorID)], out _);
	}
	public unsafe void SetPlayerEnable(bool Visible, bool KeyEnable)
	{
		// Visible is passed first and KeyEnable second, each as a bool parameter built the same
		// way as in `SetPlayerKeyEnable`.
		Inner.ProcessEvent("SetPlayerEnable", [new BoolParam(&Visible, 255), new BoolParam(&KeyEnable, 255)], out _);
	}
	public unsafe void SetPlayerKeyEnable(bool KeyEnable)
	{
		// Only the key flag is sent here. Visibility is not passed and is left to the engine.
		Inner.ProcessEvent("SetPlayerKeyEnable", [new BoolParam(&KeyEnable, 255)], out _);
	}
	#endregion
}
