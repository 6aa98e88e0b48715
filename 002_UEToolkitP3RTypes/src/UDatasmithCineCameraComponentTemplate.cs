using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;
/// <remarks> Size: 0x90 (144 bytes); Native type: UDatasmithCineCameraComponentTemplate </remarks>
public unsafe class UDatasmithCineCameraComponentTemplate : UDatasmithObjectTemplate, ITypeRepr<UDatasmithCineCameraComponentTemplate_Repr>
{
	/// <summary>
	/// A per-type static table filled by the first full construction.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;

	/// <summary>
	/// The base is built without offsets so the most derived type owns the table.
	/// </summary>
	public UDatasmithCineCameraComponentTemplate(IUObject inner, bool genOffsets = true)
	: base(inner,false) //do not gen offsets on base
	{
		//(If this class inherits from UObject, it'll be UObject that generates them)
		if(genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// Throws if the name is missing.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets![Name];
	}

	/// <summary>
	/// Reinterprets the object in place; writes through it change the object.
	/// </summary>
	public UDatasmithCineCameraComponentTemplate_Repr* Repr => (UDatasmithCineCameraComponentTemplate_Repr*)Inner.Ptr;

	/// <remarks> Size: 0x1A bytes </remarks>
	public FDatasmithCameraFilmbackSettingsTemplate* FilmbackSettings => (FDatasmithCameraFilmbackSettingsTemplate*)(Inner.Ptr + GetFieldOffset("FilmbackSettings"));

	/// <remarks> Size: 0x4 bytes </remarks>
	public FDatasmithCameraLensSettingsTemplate* LensSettings => (FDatasmithCameraLensSettingsTemplate*)(Inner.Ptr + GetFieldOffset("LensSettings"));

	/// <remarks> Size: 0x8 bytes </remarks>
	public FDatasmithCameraFocusSettingsTemplate* FocusSettings => (FDatasmithCameraFocusSettingsTemplate*)(Inner.Ptr + GetFieldOffset("FocusSettings"));

	/// <remarks> Size: 0x4 bytes </remarks>
	public float CurrentFocalLength
	{
		// Reads a 4-byte float at the named offset with no range check.
		get => *(float*)(Inner.Ptr + GetFieldOffset("CurrentFocalLength"));
		// Any float is written as it is, including NaN or negative values.
		set => *(float*)(Inner.Ptr + GetFieldOffset("CurrentFocalLength")) = value;
	}

	/// <remarks> Size: 0x4 bytes </remarks>
	public float CurrentAperture
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset("CurrentAperture"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("CurrentAperture")) = value;
	}

	/// <remarks> Size: 0x3C bytes </remarks>
	public FDatasmithPostProcessSettingsTemplate* PostProcessSettings => (FDatasmithPostProcessSettingsTemplate*)(Inner.Ptr + GetFieldOffset("PostProcessSettings"));
}
