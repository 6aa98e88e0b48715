/*
 * Fixed 88-byte view of the vector transform expression: base expression at zero, input at 0x40,
 * source setting at 0x54 and transform setting at 0x55. ToManaged wraps this struct's address via
 * the factory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public unsafe struct UMaterialExpressionTransform_Repr
{
	[FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
	[FieldOffset(0x0040)] public FExpressionInput Input;
	[FieldOffset(0x0054)] public EMaterialVectorCoordTransformSource TransformSourceType;
	[FieldOffset(0x0055)] public EMaterialVectorCoordTransform TransformType;
	public UMaterialExpressionTransform ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
		fixed (UMaterialExpressionTransform_Repr* ptr = &this)
			return new(factory.CreateUObject((IntPtr)ptr), true);
	}
}
