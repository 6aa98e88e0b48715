/*
 * Lays out the 96-byte camera-actor template over its base part. The managed class reads the same
 * bytes through name-based offset lookups, while this struct gives fixed offsets for direct
 * access.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
/// <remarks> Size: 0x60 (96 bytes); Native type: UDatasmithCineCameraActorTemplate </remarks>
[StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
public unsafe struct UDatasmithCineCameraActorTemplate_Repr
{
	/// <summary>
	/// Super begins at 0. LookatTrackingSettings at 48 takes 0xC = 12 bytes and ends at 60, and the
	/// declared Size of 96 reserves the bytes after it.
	/// </summary>
	[FieldOffset(0)] public UDatasmithObjectTemplate_Repr Super;
	/// <remarks> Size: 0xC bytes </remarks>
	[FieldOffset(48)] public FDatasmithCameraLookatTrackingSettingsTemplate LookatTrackingSettings;

	public UDatasmithCineCameraActorTemplate ToManaged(IUnrealFactory factory)
	{
		// The pinned address goes to the factory as an nint, and the wrapper's Repr casts
		// Inner.Ptr back to this struct type.
		fixed(UDatasmithCineCameraActorTemplate_Repr* ptr = &this)
			return new UDatasmithCineCameraActorTemplate(factory.CreateUObject((nint)ptr));
	}
}
