using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;
/// <remarks> Size: 0x28 (40 bytes); Native type: UDatasmithIFCSceneImportData </remarks>
public unsafe class UDatasmithIFCSceneImportData : UDatasmithSceneImportData, ITypeRepr<UDatasmithIFCSceneImportData_Repr>
{
	/// <summary>
	/// Built on first use by the most derived constructor only.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;

	/// <summary>
	/// The base is passed genOffsets false so that only this type fills its own table.
	/// </summary>
	public UDatasmithIFCSceneImportData(IUObject inner, bool genOffsets = true)
	: base(inner,false) //do not gen offsets on base
	{
		//(If this class inherits from UObject, it'll be UObject that generates them)
		if(genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// A missing key throws KeyNotFoundException.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets![Name];
	}

	/// <summary>
	/// The cast needs Inner.Ptr to point at a live object of this type or a derived one.
	/// </summary>
	public UDatasmithIFCSceneImportData_Repr* Repr => (UDatasmithIFCSceneImportData_Repr*)Inner.Ptr;
}
