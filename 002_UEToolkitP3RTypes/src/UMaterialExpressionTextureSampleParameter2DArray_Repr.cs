/*
 * Fixed 128-byte view of a 2D-array texture sample parameter that adds nothing to the
 * sample-parameter layout at offset zero; ToManaged wraps this struct's own address through the
 * factory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 128, Pack = 8)]
public unsafe struct UMaterialExpressionTextureSampleParameter2DArray_Repr
{
	[FieldOffset(0x0000)] public UMaterialExpressionTextureSampleParameter_Repr Super;
	public UMaterialExpressionTextureSampleParameter2DArray ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
		fixed (UMaterialExpressionTextureSampleParameter2DArray_Repr* ptr = &this)
			return new(factory.CreateUObject((IntPtr)ptr), true);
	}
}
