/*
 * Wrapper for a thin translucent material output, derived from the custom output wrapper, which
 * exposes its transmittance color input through a name-based offset lookup.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionThinTranslucentMaterialOutput : UMaterialExpressionCustomOutput, ITypeRepr<UMaterialExpressionThinTranslucentMaterialOutput_Repr>
{
	public UMaterialExpressionThinTranslucentMaterialOutput(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	public UMaterialExpressionThinTranslucentMaterialOutput_Repr* Repr => (UMaterialExpressionThinTranslucentMaterialOutput_Repr*)Inner.Ptr;
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	static Dictionary<string, int>? FieldOffsets;
	
	/// <summary>
	/// Yields a pointer into the object rather than a copy; writing through it changes the live
	/// expression.
	/// </summary>
	public FExpressionInput* TransmittanceColor => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("TransmittanceColor"));

}
