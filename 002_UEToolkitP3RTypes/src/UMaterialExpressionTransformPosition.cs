/*
 * Wrapper for a position transform expression, exposing its input as a pointer into the object and
 * its source and target settings as enum values accessed in place. Offsets come from the static
 * table built by the first constructor given genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionTransformPosition : UMaterialExpression, ITypeRepr<UMaterialExpressionTransformPosition_Repr>
{
	/// <summary>
	/// genOffsets defaults to true; a wrapper made with false leaves the table unbuilt, so an
	/// earlier instance must have built it before any field access.
	/// </summary>
	public UMaterialExpressionTransformPosition(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	public UMaterialExpressionTransformPosition_Repr* Repr => (UMaterialExpressionTransformPosition_Repr*)Inner.Ptr;
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	static Dictionary<string, int>? FieldOffsets;
	
	public FExpressionInput* Input => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Input"));

	public EMaterialPositionTransformSource TransformSourceType { get => *(EMaterialPositionTransformSource*)(Inner.Ptr + GetFieldOffset("TransformSourceType")); set => *(EMaterialPositionTransformSource*)(Inner.Ptr + GetFieldOffset("TransformSourceType")) = value; }
	public EMaterialPositionTransformSource TransformType { get => *(EMaterialPositionTransformSource*)(Inner.Ptr + GetFieldOffset("TransformType")); set => *(EMaterialPositionTransformSource*)(Inner.Ptr + GetFieldOffset("TransformType")) = value; }

}
