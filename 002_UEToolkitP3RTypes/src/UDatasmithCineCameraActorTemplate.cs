using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;
/// <remarks> Size: 0x60 (96 bytes); Native type: UDatasmithCineCameraActorTemplate </remarks>
public unsafe class UDatasmithCineCameraActorTemplate : UDatasmithObjectTemplate, ITypeRepr<UDatasmithCineCameraActorTemplate_Repr>
{
	/// <summary>
	/// Filled once and shared by all instances.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;

	/// <summary>
	/// The table is created only if genOffsets is true and none exists yet.
	/// </summary>
	public UDatasmithCineCameraActorTemplate(IUObject inner, bool genOffsets = true)
	: base(inner,false) //do not gen offsets on base
	{
		//(If this class inherits from UObject, it'll be UObject that generates them)
		if(genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// Throws for a name not in this type's table.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets![Name];
	}

	/// <summary>
	/// A view of the live object with no copy.
	/// </summary>
	public UDatasmithCineCameraActorTemplate_Repr* Repr => (UDatasmithCineCameraActorTemplate_Repr*)Inner.Ptr;

	/// <remarks> Size: 0xC bytes </remarks>
	public FDatasmithCameraLookatTrackingSettingsTemplate* LookatTrackingSettings => (FDatasmithCameraLookatTrackingSettingsTemplate*)(Inner.Ptr + GetFieldOffset("LookatTrackingSettings"));
}
