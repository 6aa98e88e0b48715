/*
 * Mirrors the rail rig's native layout after the 544-byte actor base. The one-byte flag at 548 is
 * followed by padding so the three pointers start 8-aligned at 552, and the last ends at Size 576.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 576)]
public unsafe struct ACameraRig_Rail_Repr
{
	[FieldOffset(0)] public AActor_Repr Super;
	[FieldOffset(544)] public float CurrentPositionOnRail;
	[FieldOffset(548)] public bool bLockOrientationToRail;
	[FieldOffset(552)] public USceneComponent_Repr* TransformComponent;
	[FieldOffset(560)] public USplineComponent_Repr* RailSplineComponent;
	[FieldOffset(568)] public USceneComponent_Repr* RailCameraMount;

	/// <summary>
	/// The wrapper keeps the pinned address, so this is meaningful only on a struct living in
	/// native memory.
	/// </summary>
	public ACameraRig_Rail ToManaged(IUnrealFactory factory)
	{
		fixed (ACameraRig_Rail_Repr* that = &this)
			return new ACameraRig_Rail(factory.CreateUObject((IntPtr) that));
	}
}
