/*
 * Mirrors the crane rig's native memory layout: the actor base fills bytes 0 to 543, then come
 * three floats, two one-byte flags at 556 and 557, and four component pointers. The pointers are
 * 8-byte aligned from 560, so the last one ends exactly at Size 592.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 592)]
public unsafe struct ACameraRig_Crane_Repr
{
	[FieldOffset(0)] public AActor_Repr Super;
	[FieldOffset(544)] public float CranePitch;
	[FieldOffset(548)] public float CraneYaw;
	[FieldOffset(552)] public float CraneArmLength;
	[FieldOffset(556)] public bool bLockMountPitch;
	[FieldOffset(557)] public bool bLockMountYaw;
	[FieldOffset(560)] public USceneComponent_Repr* TransformComponent;
	[FieldOffset(568)] public USceneComponent_Repr* CraneYawControl;
	[FieldOffset(576)] public USceneComponent_Repr* CranePitchControl;
	[FieldOffset(584)] public USceneComponent_Repr* CraneCameraMount;

	/// <summary>
	/// The pinned address is kept by the wrapper after the fixed block ends, so call this on a
	/// struct reached through a pointer to native memory, not on a stack copy.
	/// </summary>
	public ACameraRig_Crane ToManaged(IUnrealFactory factory)
	{
		fixed (ACameraRig_Crane_Repr* that = &this)
			return new ACameraRig_Crane(factory.CreateUObject((IntPtr) that));
	}
}
