/*
 * Wrapper for a sub-UV texture parameter that extends the 2D sample parameter with a single blend
 * flag, stored as bit 0 of one byte.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
using System;
namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionTextureSampleParameterSubUV : UMaterialExpressionTextureSampleParameter2D, ITypeRepr<UMaterialExpressionTextureSampleParameterSubUV_Repr>
{
	public UMaterialExpressionTextureSampleParameterSubUV(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	public UMaterialExpressionTextureSampleParameterSubUV_Repr* Repr => (UMaterialExpressionTextureSampleParameterSubUV_Repr*)Inner.Ptr;
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	static Dictionary<string, int>? FieldOffsets;
	
	/// <summary>
	/// The setter flips bit 0 by XOR only when the stored value differs: with byte 0x05 and false
	/// requested, 1 is XORed in, giving 0x04; requesting true leaves 0x05, and other bits are
	/// untouched.
	/// </summary>
	public bool bBlend { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bBlend")) & (1 << 0)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bBlend")) ^= (byte)(Convert.ToByte(bBlend != value) << 0); }

}
