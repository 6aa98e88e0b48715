/*
 * Gives the fixed native layout of the mob AI controller: the AI controller layout as Super, then
 * a run of floats, an owner actor pointer and two more floats. ToManaged wraps a pinned instance
 * as AMobBaseAiControllerCore.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Super fills 0x0 to 0x327, so the first own field sits at 0x328. The total of 0x378 ends right
/// after mAnimeRatio_ at 0x374 plus four bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x378, Pack = 8)]
public struct AMobBaseAiControllerCore_Repr {
	[FieldOffset(0x0)]
	public AAIController_Repr Super;
	[FieldOffset(0x328)]
	public float mTargetDistance_;
	[FieldOffset(0x32C)]
	public float mTurnSpeed_;
	[FieldOffset(0x330)]
	public float mWalkMaxSpeed_;
	[FieldOffset(0x334)]
	public float mWalkStopTurnSpeedRatio_;
	[FieldOffset(0x338)]
	public float mWalkInterpTurnSpeedMIN_;
	[FieldOffset(0x33C)]
	public float mWalkInterpTurnSpeedMAX_;
	[FieldOffset(0x340)]
	public float mShiftDirectionDistance_;
	[FieldOffset(0x344)]
	public float mShiftDirectionMinInterpSpeed_;
	[FieldOffset(0x348)]
	public float mShiftDirectionMaxInterpSpeed_;
	[FieldOffset(0x34C)]
	public float mShiftDirectionTimeOut_;
	[FieldOffset(0x350)]
	public float mFollowWarpDistance_;
	[FieldOffset(0x354)]
	public float mDeleteInterval_;
	[FieldOffset(0x358)]
	public float mDeleteMoveMin_;
	[FieldOffset(0x35C)]
	public float mDeleteTime_;
	/// <summary>
	/// No field is declared in 0x360 to 0x367, and this eight-byte pointer starts on an eight-byte
	/// boundary at 0x368.
	/// </summary>
	[FieldOffset(0x368)]
	public unsafe AMobWalkCharaBaseCore_Repr* mOwnerActor_;
	[FieldOffset(0x370)]
	public float mNowDeltaTime_;
	[FieldOffset(0x374)]
	public float mAnimeRatio_;
	public unsafe AMobBaseAiControllerCore ToManaged(IUnrealFactory factory) {
		fixed (AMobBaseAiControllerCore_Repr* repr = &this) {
			return new AMobBaseAiControllerCore(factory.CreateUObject((nint)repr), true);
		}
	}
}
