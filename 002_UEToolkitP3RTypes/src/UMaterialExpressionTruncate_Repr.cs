/*
 * Fixed 88-byte view of the truncate expression, with the base expression at offset zero and the
 * single input starting at 0x40.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public unsafe struct UMaterialExpressionTruncate_Repr
{
	[FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
	[FieldOffset(0x0040)] public FExpressionInput Input;
	public UMaterialExpressionTruncate ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
		fixed (UMaterialExpressionTruncate_Repr* ptr = &this)
			return new(factory.CreateUObject((IntPtr)ptr), true);
	}
}
