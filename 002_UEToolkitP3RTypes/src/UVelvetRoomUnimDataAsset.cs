/*
 * Wraps a native data asset whose one array field, Asset, is reached by adding a name-based offset
 * lookup to the wrapped object's address. The offset table is built once per type, on the first
 * construction with genOffsets true.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UVelvetRoomUnimDataAsset: UAppDataAsset, ITypeRepr<UVelvetRoomUnimDataAsset_Repr> {
	static Dictionary<string, int> FieldOffsets = null;
	public UVelvetRoomUnimDataAsset(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	protected override int GetFieldOffset(string Name) {
		return FieldOffsets[Name];
	}


	public unsafe UVelvetRoomUnimDataAsset_Repr *Repr => (UVelvetRoomUnimDataAsset_Repr *)((IPtr)Inner).Ptr;
	public unsafe TArray<Ptr<UUimAsset_Repr>> *Asset => (TArray<Ptr<UUimAsset_Repr>> *)(((IPtr)Inner).Ptr + GetFieldOffset("Asset"));
}
