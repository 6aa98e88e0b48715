/*
 * Wraps a native texture data asset. Textures resolves its array field by adding the offset looked
 * up by name to the object's address, so the result points at the native memory in place.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UVelvetRoomCardTextureDataAsset: UAppDataAsset, ITypeRepr<UVelvetRoomCardTextureDataAsset_Repr> {
	static Dictionary<string, int> FieldOffsets = null;
	public UVelvetRoomCardTextureDataAsset(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	protected override int GetFieldOffset(string Name) {
		return FieldOffsets[Name];
	}


	public unsafe UVelvetRoomCardTextureDataAsset_Repr *Repr => (UVelvetRoomCardTextureDataAsset_Repr *)((IPtr)Inner).Ptr;
	/// <summary>
	/// The lookup throws KeyNotFoundException if the table has no entry named Textures.
	/// </summary>
	public unsafe TArray<Ptr<UTexture_Repr>> *Textures => (TArray<Ptr<UTexture_Repr>> *)(((IPtr)Inner).Ptr + GetFieldOffset("Textures"));
}
