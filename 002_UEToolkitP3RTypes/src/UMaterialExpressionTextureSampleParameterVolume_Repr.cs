/*
 * Fixed 128-byte view of a volume texture sample parameter with nothing beyond the
 * sample-parameter layout at offset zero; ToManaged wraps this struct's address via the factory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 128, Pack = 8)]
public unsafe struct UMaterialExpressionTextureSampleParameterVolume_Repr
{
	[FieldOffset(0x0000)] public UMaterialExpressionTextureSampleParameter_Repr Super;
	public UMaterialExpressionTextureSampleParameterVolume ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
		fixed (UMaterialExpressionTextureSampleParameterVolume_Repr* ptr = &this)
			return new(factory.CreateUObject((IntPtr)ptr), true);
	}
}
