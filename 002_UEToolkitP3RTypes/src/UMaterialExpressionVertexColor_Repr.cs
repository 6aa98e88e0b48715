/*
 * Fixed 64-byte view of a vertex color expression holding only the base expression layout;
 * ToManaged hands this struct's address to the factory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct UMaterialExpressionVertexColor_Repr
{
	[FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
	public UMaterialExpressionVertexColor ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
		fixed (UMaterialExpressionVertexColor_Repr* ptr = &this)
			return new(factory.CreateUObject((IntPtr)ptr), true);
	}
}
