/*
 * Fixed 104-byte view of the vector noise expression: position input at 0x40, noise function at
 * 0x54, quality at 0x58, the tiling flag byte at 0x5C and the tile size at 0x60, with the struct
 * ending at 0x68.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 104, Pack = 8)]
public unsafe struct UMaterialExpressionVectorNoise_Repr
{
	[FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
	[FieldOffset(0x0040)] public FExpressionInput Position;
	[FieldOffset(0x0054)] public EVectorNoiseFunction NoiseFunction;
	[FieldOffset(0x0058)] public int Quality;
	[FieldOffset(0x005C)] public bool bTiling;
	[FieldOffset(0x0060)] public uint TileSize;
	public UMaterialExpressionVectorNoise ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
		fixed (UMaterialExpressionVectorNoise_Repr* ptr = &this)
			return new(factory.CreateUObject((IntPtr)ptr), true);
	}
}
