/*
 * Fixed 64-byte view of a two-sided sign expression: nothing past the 0x40 bytes where other
 * expression views begin their own fields.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct UMaterialExpressionTwoSidedSign_Repr
{
	[FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
	public UMaterialExpressionTwoSidedSign ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
		fixed (UMaterialExpressionTwoSidedSign_Repr* ptr = &this)
			return new(factory.CreateUObject((IntPtr)ptr), true);
	}
}
