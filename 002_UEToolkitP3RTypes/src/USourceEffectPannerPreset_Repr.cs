/*
 * Lays out the native panner preset in 160 bytes: the base preset starts at offset 0, and the
 * 8-byte settings block starts at 152 and fills the remainder.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;



namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 160)]
public struct USourceEffectPannerPreset_Repr
{
	[FieldOffset(0)]
	public USoundEffectSourcePreset_Repr Super;

	[FieldOffset(152)]
	public FSourceEffectPannerSettings Settings;

	/// <summary>
	/// Because the wrapper is built from this struct's address, only call this on the struct as it
	/// lies in native memory.
	/// </summary>
	public unsafe USourceEffectPannerPreset ToManaged(IUnrealFactory factory)
	{
		fixed (USourceEffectPannerPreset_Repr* ptr = &this)
		{
			return new USourceEffectPannerPreset(factory.CreateUObject((nint)ptr));
		}
	}
}
