using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
/// <remarks> Size: 0x90 (144 bytes); Native type: UDatasmithCineCameraComponentTemplate </remarks>
[StructLayout(LayoutKind.Explicit, Size = 144, Pack = 16)]
public unsafe struct UDatasmithCineCameraComponentTemplate_Repr
{
	/// <summary>
	/// Pack 16 gives this struct a 16-byte alignment, so the post-process block sits at 80.
	/// </summary>
	[FieldOffset(0)] public UDatasmithObjectTemplate_Repr Super;
	/// <remarks> Size: 0x1A bytes </remarks>
	[FieldOffset(48)] public FDatasmithCameraFilmbackSettingsTemplate FilmbackSettings;
	/// <remarks> Size: 0x4 bytes </remarks>
	[FieldOffset(56)] public FDatasmithCameraLensSettingsTemplate LensSettings;
	/// <remarks> Size: 0x8 bytes </remarks>
	[FieldOffset(60)] public FDatasmithCameraFocusSettingsTemplate FocusSettings;
	/// <remarks> Size: 0x4 bytes </remarks>
	[FieldOffset(68)] public float CurrentFocalLength;
	/// <remarks> Size: 0x4 bytes </remarks>
	[FieldOffset(72)] public float CurrentAperture;
	/// <remarks> Size: 0x3C bytes </remarks>
	[FieldOffset(80)] public FDatasmithPostProcessSettingsTemplate PostProcessSettings;

	/// <summary>
	/// The fixed pointer is pinned only inside this block; the struct must stay in place while the
	/// wrapper is used.
	/// </summary>
	public UDatasmithCineCameraComponentTemplate ToManaged(IUnrealFactory factory)
	{
		fixed(UDatasmithCineCameraComponentTemplate_Repr* ptr = &this)
			return new UDatasmithCineCameraComponentTemplate(factory.CreateUObject((nint)ptr));
	}
}
