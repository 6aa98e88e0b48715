/*
 * Fixed 128-byte view of a texture object parameter expression that adds no fields past the
 * sample-parameter layout at offset zero; ToManaged hands this struct's address to the factory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 128, Pack = 8)]
public unsafe struct UMaterialExpressionTextureObjectParameter_Repr
{
	[FieldOffset(0x0000)] public UMaterialExpressionTextureSampleParameter_Repr Super;
	public UMaterialExpressionTextureObjectParameter ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
		fixed (UMaterialExpressionTextureObjectParameter_Repr* ptr = &this)
			return new(factory.CreateUObject((IntPtr)ptr), true);
	}
}
