using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;
/// <remarks> Size: 0x78 (120 bytes); Native type: UDatasmithAssetUserData </remarks>
public unsafe class UDatasmithAssetUserData : UAssetUserData, ITypeRepr<UDatasmithAssetUserData_Repr>
{
	/// <summary>
	/// A static table filled once, by the first instance with genOffsets true.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;

	/// <summary>
	/// Only the most derived constructor fills a table; bases get false.
	/// </summary>
	public UDatasmithAssetUserData(IUObject inner, bool genOffsets = true)
	: base(inner,false) //do not gen offsets on base
	{
		//(If this class inherits from UObject, it'll be UObject that generates them)
		if(genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// An unknown key throws KeyNotFoundException.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets![Name];
	}

	public UDatasmithAssetUserData_Repr* Repr => (UDatasmithAssetUserData_Repr*)Inner.Ptr;

	/// <remarks> Size: 0x50 bytes </remarks>
	public TMap<FName, FString>* MetaData => (TMap<FName, FString>*)(Inner.Ptr + GetFieldOffset("MetaData"));
}
