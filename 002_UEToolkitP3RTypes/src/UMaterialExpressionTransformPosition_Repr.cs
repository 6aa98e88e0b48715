/*
 * Fixed 88-byte view of the position transform expression: base expression at offset zero, input
 * at 0x40, the source setting at 0x54 and the target setting one byte later at 0x55.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public unsafe struct UMaterialExpressionTransformPosition_Repr
{
	[FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
	[FieldOffset(0x0040)] public FExpressionInput Input;
	[FieldOffset(0x0054)] public EMaterialPositionTransformSource TransformSourceType;
	[FieldOffset(0x0055)] public EMaterialPositionTransformSource TransformType;
	/// <summary>
	/// Pins this struct just long enough to take its address, which the factory turns into an
	/// object for the wrapper.
	/// </summary>
	public UMaterialExpressionTransformPosition ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
		fixed (UMaterialExpressionTransformPosition_Repr* ptr = &this)
			return new(factory.CreateUObject((IntPtr)ptr), true);
	}
}
