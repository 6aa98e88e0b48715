/*
 * Mirrors the cine camera actor's native layout, with 16-byte packing. The tracking settings begin
 * at 1968, after the camera actor base, and end by Size 2064.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 2064)]
public unsafe struct ACineCameraActor_Repr
{
	[FieldOffset(0)] public ACameraActor_Repr Super;
	[FieldOffset(1968)] public FCameraLookatTrackingSettings LookatTrackingSettings;

	/// <summary>
	/// The wrapper keeps the pinned address, so call this only on a struct located in native
	/// memory.
	/// </summary>
	public ACineCameraActor ToManaged(IUnrealFactory factory)
	{
		fixed (ACineCameraActor_Repr* that = &this)
			return new ACineCameraActor(factory.CreateUObject((IntPtr) that));
	}
}
