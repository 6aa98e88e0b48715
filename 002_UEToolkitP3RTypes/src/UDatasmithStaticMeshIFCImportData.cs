using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;
/// <remarks> Size: 0x38 (56 bytes); Native type: UDatasmithStaticMeshIFCImportData </remarks>
public unsafe class UDatasmithStaticMeshIFCImportData : UDatasmithStaticMeshImportData, ITypeRepr<UDatasmithStaticMeshIFCImportData_Repr>
{
	/// <summary>
	/// A separate static table for this type, shared by all its instances.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;

	/// <summary>
	/// The table is only set when it is null and genOffsets is true.
	/// </summary>
	public UDatasmithStaticMeshIFCImportData(IUObject inner, bool genOffsets = true)
	: base(inner,false) //do not gen offsets on base
	{
		//(If this class inherits from UObject, it'll be UObject that generates them)
		if(genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// The lookup throws if the name is not in the table.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets![Name];
	}

	/// <summary>
	/// This is a view into native memory, not a copy.
	/// </summary>
	public UDatasmithStaticMeshIFCImportData_Repr* Repr => (UDatasmithStaticMeshIFCImportData_Repr*)Inner.Ptr;

	/// <remarks> Size: 0x10 bytes </remarks>
	public FString* SourceGlobalId => (FString*)(Inner.Ptr + GetFieldOffset("SourceGlobalId"));
}
