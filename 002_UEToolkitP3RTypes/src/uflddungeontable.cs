/*
 * Managed wrapper for a data asset holding seven dungeon tables; each property returns a pointer
 * to the TArray stored inside the native object, found by adding its by-name offset to the
 * object's address.
 */
using System.Collections.Generic;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


public partial class UFldDungeonTable : UDataAsset, ITypeRepr<UFldDungeonTable_Repr>
{
	/// <summary>
	/// Shared by all instances and filled on the first construction with genOffsets true; the base
	/// receives false so it does not build a table of its own.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets { get; set; }

	public UFldDungeonTable(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string? Name) => FieldOffsets[Name];

	public unsafe UFldDungeonTable_Repr* Repr => (UFldDungeonTable_Repr*)Inner.Ptr;


	/// <summary>
	/// Nothing is copied: reading or changing elements through the returned pointer acts on the
	/// native array, and the pointer is only meaningful while the asset stays in memory.
	/// </summary>
	public unsafe TArray<FFldDungeonPartsSelDataAssetRecord>* PartsSelData => (TArray<FFldDungeonPartsSelDataAssetRecord>*)(Inner.Ptr + GetFieldOffset("PartsSelData"));

	public unsafe TArray<FFldDungeonLayoutCombDataAssetRecord>* LayoutCombData => (TArray<FFldDungeonLayoutCombDataAssetRecord>*)(Inner.Ptr + GetFieldOffset("LayoutCombData"));

	public unsafe TArray<FFldDungeonFloorDataAssetRecord>* FloorData => (TArray<FFldDungeonFloorDataAssetRecord>*)(Inner.Ptr + GetFieldOffset("FloorData"));

	public unsafe TArray<FFldDungeonTBoxTypeDataAssetRecord>* TBoxTypeData => (TArray<FFldDungeonTBoxTypeDataAssetRecord>*)(Inner.Ptr + GetFieldOffset("TBoxTypeData"));

	public unsafe TArray<FFldDungeonTBoxItemDataAssetRecord>* TBoxItemData => (TArray<FFldDungeonTBoxItemDataAssetRecord>*)(Inner.Ptr + GetFieldOffset("TBoxItemData"));

	public unsafe TArray<FFldDungeonTBoxPacDataAssetRecord>* TBoxPacData => (TArray<FFldDungeonTBoxPacDataAssetRecord>*)(Inner.Ptr + GetFieldOffset("TBoxPacData"));

	public unsafe TArray<FFldDungeonEncountPacDataAssetRecord>* EncountPacData => (TArray<FFldDungeonEncountPacDataAssetRecord>*)(Inner.Ptr + GetFieldOffset("EncountPacData"));
}
