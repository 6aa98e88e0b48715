/*
 * Fixes the 88-byte core draw-object layout: the base object part from 0, Visible at 40, grpNo at
 * 44, the child array at 64 and the draw flag at 80. Bytes 48 to 63 have no named field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public unsafe partial struct UBtlGuiDrawObjectCore_Repr
{
	[FieldOffset(0)] public UObject_Repr Super;
	[FieldOffset(40)]public bool Visible;
	[FieldOffset(44)]public int grpNo;
	/// <summary>
	/// Elements are stored as raw pointers here, while the managed class views the same array as
	/// typed pointers.
	/// </summary>
	[FieldOffset(64)]public TArray<IntPtr> childObject;
	[FieldOffset(80)]public FBtlGuiDrawFlag drawFlag;
	
	
	public UBtlGuiDrawObjectCore ToManaged(IUnrealFactory factory) {
		fixed (UBtlGuiDrawObjectCore_Repr* ptr = &this) {
			return new(factory.CreateUObject((IntPtr)ptr));
		}
	}
}
