/*
 * Wrapper for a truncate expression whose only own field is an input, reached by a pointer
 * computed from the name-based offset table.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionTruncate : UMaterialExpression, ITypeRepr<UMaterialExpressionTruncate_Repr>
{
	public UMaterialExpressionTruncate(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	public UMaterialExpressionTruncate_Repr* Repr => (UMaterialExpressionTruncate_Repr*)Inner.Ptr;
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	static Dictionary<string, int>? FieldOffsets;
	
	/// <summary>
	/// Adds the looked-up offset to the object's base address; a name missing from the table throws
	/// before any memory is touched.
	/// </summary>
	public FExpressionInput* Input => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Input"));

}
