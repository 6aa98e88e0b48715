/*
 * Wraps a native card data asset and exposes its two array fields as pointers found by name in the
 * shared offset table, not at fixed struct offsets.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UVelvetRoomCardDataAsset: UAppDataAsset, ITypeRepr<UVelvetRoomCardDataAsset_Repr> {
	static Dictionary<string, int> FieldOffsets = null;
	public UVelvetRoomCardDataAsset(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	protected override int GetFieldOffset(string Name) {
		return FieldOffsets[Name];
	}


	public unsafe UVelvetRoomCardDataAsset_Repr *Repr => (UVelvetRoomCardDataAsset_Repr *)((IPtr)Inner).Ptr;
	/// <summary>
	/// Each access does a dictionary lookup. The key must match the name used when the table was
	/// built, and the result points into native memory, not into a copy.
	/// </summary>
	public unsafe TArray<Ptr<UVelvetRoomCardTextureDataAsset_Repr>> *TextureDataAsset => (TArray<Ptr<UVelvetRoomCardTextureDataAsset_Repr>> *)(((IPtr)Inner).Ptr + GetFieldOffset("TextureDataAsset"));
	public unsafe TArray<Ptr<UVelvetRoomUnimDataAsset_Repr>> *UnimDataAsset => (TArray<Ptr<UVelvetRoomUnimDataAsset_Repr>> *)(((IPtr)Inner).Ptr + GetFieldOffset("UnimDataAsset"));
}
