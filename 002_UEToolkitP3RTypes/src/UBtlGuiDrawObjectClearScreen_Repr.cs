/*
 * Lays out a clear-screen draw object as 96 bytes: the 88-byte core layout at offset 0, then a
 * 4-byte color at 88 and the OT value at 92.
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

[StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
public unsafe partial struct UBtlGuiDrawObjectClearScreen_Repr
{
	[FieldOffset(0)] public UBtlGuiDrawObjectCore_Repr Super;
	[FieldOffset(88)]public FColor Color;
	[FieldOffset(92)]public EBtlGuiOT OT;
	
	
	/// <summary>
	/// Pins the struct and hands its address to the factory to get a managed wrapper.
	/// </summary>
	public UBtlGuiDrawObjectClearScreen ToManaged(IUnrealFactory factory) {
		fixed (UBtlGuiDrawObjectClearScreen_Repr* ptr = &this) {
			return new(factory.CreateUObject((IntPtr)ptr));
		}
	}
}
