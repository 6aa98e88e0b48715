/*
 * Fixed 88-byte view of the thin translucent output: the custom output layout sits at offset zero
 * and the transmittance color input begins at 0x40.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public unsafe struct UMaterialExpressionThinTranslucentMaterialOutput_Repr
{
	[FieldOffset(0x0000)] public UMaterialExpressionCustomOutput_Repr Super;
	[FieldOffset(0x0040)] public FExpressionInput TransmittanceColor;
	public UMaterialExpressionThinTranslucentMaterialOutput ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
		fixed (UMaterialExpressionThinTranslucentMaterialOutput_Repr* ptr = &this)
			return new(factory.CreateUObject((IntPtr)ptr), true);
	}
}
