/*
 * Wrapper for a 2D-array texture sample parameter with no accessors of its own; inherited fields
 * are reached through GetFieldOffset and this type's static table.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionTextureSampleParameter2DArray : UMaterialExpressionTextureSampleParameter, ITypeRepr<UMaterialExpressionTextureSampleParameter2DArray_Repr>
{
	/// <summary>
	/// Passes false as the base constructor's genOffsets; this type's table is built once, since
	/// later instances find the static field already set.
	/// </summary>
	public UMaterialExpressionTextureSampleParameter2DArray(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	public UMaterialExpressionTextureSampleParameter2DArray_Repr* Repr => (UMaterialExpressionTextureSampleParameter2DArray_Repr*)Inner.Ptr;
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	static Dictionary<string, int>? FieldOffsets;
}
