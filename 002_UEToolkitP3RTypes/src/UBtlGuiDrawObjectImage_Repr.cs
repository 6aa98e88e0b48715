/*
 * Lays out an image draw object as 208 bytes with 16-byte packing: the 88-byte core layout at 0
 * and the image data at 96, leaving bytes 88 to 95 unnamed.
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

[StructLayout(LayoutKind.Explicit, Size = 208, Pack = 16)]
public unsafe partial struct UBtlGuiDrawObjectImage_Repr
{
	[FieldOffset(0)] public UBtlGuiDrawObjectCore_Repr Super;
	[FieldOffset(96)]public FBtlGuiDrawImage Data;
	
	
	/// <summary>
	/// Pins the struct so the factory can wrap its address.
	/// </summary>
	public UBtlGuiDrawObjectImage ToManaged(IUnrealFactory factory) {
		fixed (UBtlGuiDrawObjectImage_Repr* ptr = &this) {
			return new(factory.CreateUObject((IntPtr)ptr));
		}
	}
}
