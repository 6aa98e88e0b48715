/*
 * Wrapper for a two-sided sign expression that adds no fields; it only keeps its own static offset
 * table, filled on the first construction with genOffsets true, which GetFieldOffset reads for
 * every lookup.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionTwoSidedSign : UMaterialExpression, ITypeRepr<UMaterialExpressionTwoSidedSign_Repr>
{
	public UMaterialExpressionTwoSidedSign(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	public UMaterialExpressionTwoSidedSign_Repr* Repr => (UMaterialExpressionTwoSidedSign_Repr*)Inner.Ptr;
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	static Dictionary<string, int>? FieldOffsets;
}
