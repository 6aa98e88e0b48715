/*
 * Fixed 72-byte view of the time expression. Both flag fields overlap at 0x40 because they are
 * bits of one byte, which the wrapper separates by mask; Period starts at 0x44.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 72, Pack = 8)]
public unsafe struct UMaterialExpressionTime_Repr
{
	[FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
	[FieldOffset(0x0040)] public bool bIgnorePause;
	[FieldOffset(0x0040)] public bool bOverride_Period;
	[FieldOffset(0x0044)] public float Period;
	public UMaterialExpressionTime ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
		fixed (UMaterialExpressionTime_Repr* ptr = &this)
			return new(factory.CreateUObject((IntPtr)ptr), true);
	}
}
