/*
 * Managed wrapper that reads and writes a texture property expression in place through its raw
 * object pointer. Field offsets come by name from a static per-type table, built the first time an
 * instance is constructed with genOffsets true. Because GetFieldOffset is overridden, any
 * base-class call to it resolves against this table.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionTextureProperty : UMaterialExpression, ITypeRepr<UMaterialExpressionTextureProperty_Repr>
{
	public UMaterialExpressionTextureProperty(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	public UMaterialExpressionTextureProperty_Repr* Repr => (UMaterialExpressionTextureProperty_Repr*)Inner.Ptr;
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	static Dictionary<string, int>? FieldOffsets;
	
	/// <summary>
	/// Returns the address of the input inside the object, not a copy, so edits through it change
	/// the object itself.
	/// </summary>
	public FExpressionInput* TextureObject => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("TextureObject"));

	public EMaterialExposedTextureProperty Property { get => *(EMaterialExposedTextureProperty*)(Inner.Ptr + GetFieldOffset("Property")); set => *(EMaterialExposedTextureProperty*)(Inner.Ptr + GetFieldOffset("Property")) = value; }

}
