/*
 * Native layout of the dungeon table asset: seven 16-byte TArrays follow the inherited data asset
 * block, and ToManaged wraps the address.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit, Size = 0xA0, Pack = 8)]
public partial struct UFldDungeonTable_Repr
{
	[FieldOffset(0x0000)] public UDataAsset_Repr Super;

	/// <summary>
	/// The arrays sit back to back from 0x30, so the last starts at 0x90 and ends at 0x30 + 7 ×
	/// 0x10 = 0xA0, the struct size.
	/// </summary>
	[FieldOffset(0x0030)] public TArray<FFldDungeonPartsSelDataAssetRecord> PartsSelData;

	[FieldOffset(0x0040)] public TArray<FFldDungeonLayoutCombDataAssetRecord> LayoutCombData;

	[FieldOffset(0x0050)] public TArray<FFldDungeonFloorDataAssetRecord> FloorData;

	[FieldOffset(0x0060)] public TArray<FFldDungeonTBoxTypeDataAssetRecord> TBoxTypeData;

	[FieldOffset(0x0070)] public TArray<FFldDungeonTBoxItemDataAssetRecord> TBoxItemData;

	[FieldOffset(0x0080)] public TArray<FFldDungeonTBoxPacDataAssetRecord> TBoxPacData;

	[FieldOffset(0x0090)] public TArray<FFldDungeonEncountPacDataAssetRecord> EncountPacData;


	public unsafe UFldDungeonTable ToManaged(IUnrealFactory factory)
	{
		fixed (UFldDungeonTable_Repr* ptr = &this)
			return new(factory.CreateUObject((nint)ptr));
	}
}
