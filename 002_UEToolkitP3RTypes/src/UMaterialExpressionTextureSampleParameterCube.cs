/*
 * Wrapper for a cube texture sample parameter with no accessors of its own, reading inherited
 * fields through its static per-type offset table.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionTextureSampleParameterCube : UMaterialExpressionTextureSampleParameter, ITypeRepr<UMaterialExpressionTextureSampleParameterCube_Repr>
{
	public UMaterialExpressionTextureSampleParameterCube(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	public UMaterialExpressionTextureSampleParameterCube_Repr* Repr => (UMaterialExpressionTextureSampleParameterCube_Repr*)Inner.Ptr;
	/// <summary>
	/// A name missing from the table throws KeyNotFoundException; a table that was never built,
	/// because no instance got genOffsets true, fails on null.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	static Dictionary<string, int>? FieldOffsets;
}
