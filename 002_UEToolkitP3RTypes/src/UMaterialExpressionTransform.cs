/*
 * Wrapper for a vector coordinate transform expression: one input reached by pointer and two enum
 * settings read and written in place. Each access resolves its offset by name from the static
 * per-type table built on first construction with genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionTransform : UMaterialExpression, ITypeRepr<UMaterialExpressionTransform_Repr>
{
	public UMaterialExpressionTransform(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	public UMaterialExpressionTransform_Repr* Repr => (UMaterialExpressionTransform_Repr*)Inner.Ptr;
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	static Dictionary<string, int>? FieldOffsets;
	
	/// <summary>
	/// Points into the object's own memory, so the input can be edited without copying it out and
	/// back.
	/// </summary>
	public FExpressionInput* Input => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Input"));

	/// <summary>
	/// Reads and writes straight into object memory with no range check, so any value of the enum
	/// type is stored as given.
	/// </summary>
	public EMaterialVectorCoordTransformSource TransformSourceType { get => *(EMaterialVectorCoordTransformSource*)(Inner.Ptr + GetFieldOffset("TransformSourceType")); set => *(EMaterialVectorCoordTransformSource*)(Inner.Ptr + GetFieldOffset("TransformSourceType")) = value; }
	public EMaterialVectorCoordTransform TransformType { get => *(EMaterialVectorCoordTransform*)(Inner.Ptr + GetFieldOffset("TransformType")); set => *(EMaterialVectorCoordTransform*)(Inner.Ptr + GetFieldOffset("TransformType")) = value; }

}
