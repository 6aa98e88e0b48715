/*
 * Declares the native layout of the door object: inherited animated-object data up to 0x310, then
 * door fields at explicit offsets, with ToManaged wrapping the address as AFldDoorObjCore.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit, Size = 0x3A0, Pack = 16)]
public unsafe partial struct AFldDoorObjCore_Repr
{
	[FieldOffset(0x0000)] public AFldAnimObj_Repr Super;

	[FieldOffset(0x0310)] public float mWalkSpeed_;

	[FieldOffset(0x0314)] public float mDoorCloseRange_;

	[FieldOffset(0x0318)] public bool mEnableMovePlayer_;

	/// <summary>
	/// The bool at 0x318 is followed by padding so this pointer sits 8-aligned at 0x320.
	/// </summary>
	[FieldOffset(0x0320)] public UAnimationAsset_Repr* mWaitAsset_CLOSE_;

	/// <summary>
	/// Each animation data block spans 0x18 bytes: front from 0x328 to 0x340, back from 0x340 to
	/// 0x358.
	/// </summary>
	[FieldOffset(0x0328)] public FFldDoorAnimationData mAnime_FRONT_;

	[FieldOffset(0x0340)] public FFldDoorAnimationData mAnime_BACK_;

	[FieldOffset(0x0358)] public USceneComponent_Repr* Root;

	[FieldOffset(0x0360)] public USkeletalMeshComponent_Repr* SkeletalMesh;

	[FieldOffset(0x0368)] public UFldDoorPointComp_Repr* FrontPoint;

	[FieldOffset(0x0370)] public UFldDoorPointComp_Repr* BackPoint;

	[FieldOffset(0x0378)] public uint mFlag_;


	public AFldDoorObjCore ToManaged(IUnrealFactory factory)
	{
		fixed (AFldDoorObjCore_Repr* ptr = &this)
			return new(factory.CreateUObject((nint)ptr));
	}
}
