/*
 * Wraps a native object as the node mapping provider interface and declares no fields of its own;
 * the constructor fills the static offset table once, on the first call with genOffsets true.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UNodeMappingProviderInterface : UInterface, ITypeRepr<UNodeMappingProviderInterface_Repr>
{
	static Dictionary<string, int> FieldOffsets;
	
	public UNodeMappingProviderInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	
	public UNodeMappingProviderInterface_Repr* Repr => (UNodeMappingProviderInterface_Repr*)Inner.Ptr;
}
