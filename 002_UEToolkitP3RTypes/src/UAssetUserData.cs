using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;
/// <remarks> Size: 0x28 (40 bytes); Native type: UAssetUserData </remarks>
public unsafe class UAssetUserData : UObject, ITypeRepr<UAssetUserData_Repr>
{
	/// <summary>
	/// Shared by every instance and filled at most once.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;

	/// <summary>
	/// The base is built with genOffsets false, so this type's table is the one filled.
	/// </summary>
	public UAssetUserData(IUObject inner, bool genOffsets = true)
	: base(inner,false) //do not gen offsets on base
	{
		//(If this class inherits from UObject, it'll be UObject that generates them)
		if(genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// An unknown name throws instead of returning a default offset.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets![Name];
	}

	/// <summary>
	/// Assumes the object behind Inner.Ptr is at least 40 bytes long.
	/// </summary>
	public UAssetUserData_Repr* Repr => (UAssetUserData_Repr*)Inner.Ptr;
}
