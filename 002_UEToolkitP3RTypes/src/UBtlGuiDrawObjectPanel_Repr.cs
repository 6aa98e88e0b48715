/*
 * Lays out a panel draw object as 152 bytes: the 88-byte core layout at 0, followed directly by
 * the panel data at 88.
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

[StructLayout(LayoutKind.Explicit, Size = 152, Pack = 8)]
public unsafe partial struct UBtlGuiDrawObjectPanel_Repr
{
	[FieldOffset(0)] public UBtlGuiDrawObjectCore_Repr Super;
	[FieldOffset(88)]public FBtlGuiDrawPanel Data;
	
	
	/// <summary>
	/// Pins the struct and passes its address to the factory, which returns a managed wrapper.
	/// </summary>
	public UBtlGuiDrawObjectPanel ToManaged(IUnrealFactory factory) {
		fixed (UBtlGuiDrawObjectPanel_Repr* ptr = &this) {
			return new(factory.CreateUObject((IntPtr)ptr));
		}
	}
}
