/*
 * Fixed 88-byte view of the texture property expression: the base expression fits within the first
 * 0x40 bytes, the texture input starts at 0x40, and the exposed property sits at 0x54, 20 bytes
 * later.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public unsafe struct UMaterialExpressionTextureProperty_Repr
{
	[FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
	[FieldOffset(0x0040)] public FExpressionInput TextureObject;
	[FieldOffset(0x0054)] public EMaterialExposedTextureProperty Property;
	public UMaterialExpressionTextureProperty ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
		fixed (UMaterialExpressionTextureProperty_Repr* ptr = &this)
			return new(factory.CreateUObject((IntPtr)ptr), true);
	}
}
