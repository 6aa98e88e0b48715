/*
 * Wrapper for a volume texture sample parameter that declares no fields of its own and relies on
 * the inherited accessors.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionTextureSampleParameterVolume : UMaterialExpressionTextureSampleParameter, ITypeRepr<UMaterialExpressionTextureSampleParameterVolume_Repr>
{
	public UMaterialExpressionTextureSampleParameterVolume(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	public UMaterialExpressionTextureSampleParameterVolume_Repr* Repr => (UMaterialExpressionTextureSampleParameterVolume_Repr*)Inner.Ptr;
	/// <summary>
	/// Lookups go through this type's static table, shared by every instance of this wrapper and
	/// filled on the first construction with genOffsets true.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	static Dictionary<string, int>? FieldOffsets;
}
