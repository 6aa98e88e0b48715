/*
 * Fixed 128-byte view of a cube texture sample parameter, identical to the sample-parameter layout
 * at offset zero; ToManaged passes this struct's address to the factory and wraps the result.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 128, Pack = 8)]
public unsafe struct UMaterialExpressionTextureSampleParameterCube_Repr
{
	[FieldOffset(0x0000)] public UMaterialExpressionTextureSampleParameter_Repr Super;
	public UMaterialExpressionTextureSampleParameterCube ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
		fixed (UMaterialExpressionTextureSampleParameterCube_Repr* ptr = &this)
			return new(factory.CreateUObject((IntPtr)ptr), true);
	}
}
