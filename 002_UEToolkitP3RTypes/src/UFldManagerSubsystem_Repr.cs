/*
 * Overlays a native field manager subsystem's memory with a fixed-layout struct. Its fields are
 * references typed as actors, menus, managers, characters and cameras, along with two timers, a
 * camera lock flag, a transform, arrays and a map. Only the listed offsets are named: for example,
 * the ranges 192–200, 272–320 and 368–712 hold no field here, so those bytes are not reachable by
 * name. The last field, an 8-byte address at 1016, ends exactly at the 0x400 size.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x400, Pack = 0x10)]
public struct UFldManagerSubsystem_Repr
{
	[FieldOffset(0x0)]
	public UGameInstanceSubsystem_Repr Super;
	[FieldOffset(48)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate mOnEventCallField_;
	[FieldOffset(184)]
	public unsafe AFldLevelManager_Repr* mLevelManager_;
	[FieldOffset(200)]
	public unsafe UAppCharacterComp_Repr* mPlayerComp_;
	/// <summary>
	/// Occupies 48 bytes, from 208 to 256, before the next address.
	/// </summary>
	[FieldOffset(208)]
	public FTransform mPlayerTransform;
	[FieldOffset(256)]
	public unsafe AFldOperator_Repr* mOparetator_;
	[FieldOffset(264)]
	public unsafe AFldInitScriptManager_Repr* mInitScrManager_;
	[FieldOffset(320)]
	public unsafe AFldKeyFreeAnnounceActor_Repr* mKeyFreeAnnounceActor_;
	[FieldOffset(328)]
	public unsafe AFldKeyFreeEventActor_Repr* mKeyFreeEventActor_;
	[FieldOffset(336)]
	public unsafe AFldFieldEventActor_Repr* mFieldEventActor_;
	[FieldOffset(344)]
	public unsafe AAppActor_Repr* mLargeMapActor_;
	[FieldOffset(352)]
	public unsafe UFldSoundManager_Repr* mSoundManager_;
	[FieldOffset(360)]
	public unsafe UFldMiniMapManager_Repr* mMiniMapManager_;
	[FieldOffset(712)]
	public unsafe AFldDungeonMenuScript_Repr* mDungeonMenuScript_;
	[FieldOffset(720)]
	public unsafe AFldDailyMenuScript_Repr* mDailyMenuScript_;
	[FieldOffset(728)]
	public unsafe AUISaveLoad_Repr* mSaveMenu_;
	[FieldOffset(736)]
	public unsafe AUIBackLog_Repr* mBackLogDisp_;
	[FieldOffset(744)]
	public unsafe AActor_Repr* mVoiceActionDisp_;
	[FieldOffset(752)]
	public unsafe AFldHitCore_Repr* mKeyLockedActor_;
	[FieldOffset(760)]
	public unsafe AFldAutoRecoverMenuScript_Repr* mAutoRecoverMenuScript_;
	/// <summary>
	/// The elements are raw addresses with no element type, so turning one into a wrapper takes a
	/// factory call like the one in ToManaged.
	/// </summary>
	[FieldOffset(768)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<IntPtr> mHiddenActorArray_;
	[FieldOffset(784)]
	public unsafe AFldMiscCharBaseReload_Repr* mCharBaseReload_;
	/// <summary>
	/// Keyed by EFldCmnProps with raw addresses as values, and spans 80 bytes up to the pointer at
	/// 872.
	/// </summary>
	[FieldOffset(792)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<EFldCmnProps, IntPtr> mCmnPropsActors_;
	[FieldOffset(872)]
	public unsafe AFldMiscCameraShake_Repr* mCameraShake_;
	[FieldOffset(880)]
	public float mKeyHelpDelayTimer_;
	[FieldOffset(884)]
	public float mMoveFloorTimer_;
	[FieldOffset(888)]
	public unsafe ACharacterBaseCore_Repr* mDefaultPlayerClass_;
	[FieldOffset(896)]
	public unsafe ACharacterBaseCore_Repr* mDungeonPlayerClass_;
	[FieldOffset(904)]
	public unsafe ACharacterBaseCore_Repr* mDungeonPlayerClass_Astrea_;
	[FieldOffset(912)]
	public unsafe AFldCameraBase_Repr* mDefaultCameraClass_;
	[FieldOffset(920)]
	public unsafe AFldCameraBase_Repr* mDungeonCameraClass_;
	[FieldOffset(928)]
	public unsafe AFldCameraBase_Repr* mDngEntranceCameraClassAstrea_;
	[FieldOffset(936)]
	public unsafe AFldCameraBase_Repr* mDngFinalFloorCameraClassAstrea_;
	[FieldOffset(944)]
	public unsafe AFldCamera_Repr* mTransCameraClass_;
	[FieldOffset(952)]
	public unsafe ACharacterBaseCore_Repr* mFollowerClass_;
	[FieldOffset(960)]
	public unsafe ACharacterBaseCore_Repr* mFollowerKoromaruClass_;
	[FieldOffset(968)]
	public unsafe UObject_Repr* mWorldContextObject_;
	[FieldOffset(976)]
	public unsafe AFldMiscCharaBaseMove_Repr* mMoveActor_;
	/// <summary>
	/// A one-byte flag, followed by seven padding bytes before the address at 992.
	/// </summary>
	[FieldOffset(984)]
	public bool mCameraLock_;
	[FieldOffset(992)]
	public unsafe AFldMiscCameraMove_Repr* mCameraMoveActor_;
	[FieldOffset(1000)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<IntPtr> mOverlapedHitArray_;
	[FieldOffset(1016)]
	public unsafe AAppActor_Repr* mDebugMenu_;

	/// <summary>
	/// Uses the address of this very struct, so call it through a reference into native memory; on
	/// a local copy the wrapper would point at that copy.
	/// </summary>
	public unsafe UFldManagerSubsystem ToManaged(IUnrealFactory factory) => new((IUObject)factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)));

}
