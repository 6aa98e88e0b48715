using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;
/// <remarks> Size: 0x28 (40 bytes); Native type: UDatasmithVREDAssetImportData </remarks>
public unsafe class UDatasmithVREDAssetImportData : UDatasmithAssetImportData, ITypeRepr<UDatasmithVREDAssetImportData_Repr>
{
	/// <summary>
	/// This table is kept apart from the base class's table, so offsets looked up here use this
	/// type's own names.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;

	/// <summary>
	/// The constructor only fills the table when none exists yet, so later instances reuse it.
	/// </summary>
	public UDatasmithVREDAssetImportData(IUObject inner, bool genOffsets = true)
	: base(inner,false) //do not gen offsets on base
	{
		//(If this class inherits from UObject, it'll be UObject that generates them)
		if(genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// A name that is not in this table throws instead of falling back to the base lookup.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets![Name];
	}

	/// <summary>
	/// The cast assumes Inner.Ptr points to an object at least 40 bytes long.
	/// </summary>
	public UDatasmithVREDAssetImportData_Repr* Repr => (UDatasmithVREDAssetImportData_Repr*)Inner.Ptr;
}
