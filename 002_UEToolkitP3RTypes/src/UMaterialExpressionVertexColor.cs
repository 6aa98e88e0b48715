/*
 * Wrapper for a vertex color expression with no own accessors; field lookups, including any made
 * by base-class code through GetFieldOffset, use this type's static offset table.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionVertexColor : UMaterialExpression, ITypeRepr<UMaterialExpressionVertexColor_Repr>
{
	public UMaterialExpressionVertexColor(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	public UMaterialExpressionVertexColor_Repr* Repr => (UMaterialExpressionVertexColor_Repr*)Inner.Ptr;
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	static Dictionary<string, int>? FieldOffsets;
}
