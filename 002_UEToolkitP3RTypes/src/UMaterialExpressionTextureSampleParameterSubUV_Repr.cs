/*
 * Fixed 136-byte view of the sub-UV parameter: the 2D sample-parameter layout fills the first 0x80
 * bytes, and the blend flag byte follows directly at 0x80.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
public unsafe struct UMaterialExpressionTextureSampleParameterSubUV_Repr
{
	[FieldOffset(0x0000)] public UMaterialExpressionTextureSampleParameter2D_Repr Super;
	[FieldOffset(0x0080)] public bool bBlend;
	public UMaterialExpressionTextureSampleParameterSubUV ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
		fixed (UMaterialExpressionTextureSampleParameterSubUV_Repr* ptr = &this)
			return new(factory.CreateUObject((IntPtr)ptr), true);
	}
}
