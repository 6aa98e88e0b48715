/*
 * Wrapper for a vector noise expression: a position input reached by pointer, plus the noise
 * function, quality, tiling flag and tile size, each read or written in place at an offset looked
 * up by name.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
using System;
namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionVectorNoise : UMaterialExpression, ITypeRepr<UMaterialExpressionVectorNoise_Repr>
{
	public UMaterialExpressionVectorNoise(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	public UMaterialExpressionVectorNoise_Repr* Repr => (UMaterialExpressionVectorNoise_Repr*)Inner.Ptr;
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	static Dictionary<string, int>? FieldOffsets;
	
	public FExpressionInput* Position => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Position"));

	public EVectorNoiseFunction NoiseFunction { get => *(EVectorNoiseFunction*)(Inner.Ptr + GetFieldOffset("NoiseFunction")); set => *(EVectorNoiseFunction*)(Inner.Ptr + GetFieldOffset("NoiseFunction")) = value; }
	public int Quality { get => *(int*)(Inner.Ptr + GetFieldOffset("Quality")); set => *(int*)(Inner.Ptr + GetFieldOffset("Quality")) = value; }
	/// <summary>
	/// Tiling is bit 0 of its byte; the XOR setter touches that bit only when the stored value
	/// differs from the requested one.
	/// </summary>
	public bool bTiling { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bTiling")) & (1 << 0)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bTiling")) ^= (byte)(Convert.ToByte(bTiling != value) << 0); }
	/// <summary>
	/// Reads as uint but writes through an int pointer; under unchecked conversion the bits are
	/// kept, so 3000000000 is stored as -1294967296 and reads back as 3000000000.
	/// </summary>
	public uint TileSize { get => *(uint*)(Inner.Ptr + GetFieldOffset("TileSize")); set => *(int*)(Inner.Ptr + GetFieldOffset("TileSize")) = (int)value; }

}
