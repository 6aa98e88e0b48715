/*
 * Wraps a native package map client that declares no properties of its own; GetFieldOffset reads a
 * static table that all instances share, built once on the first construction with genOffsets
 * true.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UPackageMapClient : UPackageMap, ITypeRepr<UPackageMapClient_Repr>
{
	static Dictionary<string, int> FieldOffsets;
	
	public UPackageMapClient(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	
	public UPackageMapClient_Repr* Repr => (UPackageMapClient_Repr*)Inner.Ptr;
}
