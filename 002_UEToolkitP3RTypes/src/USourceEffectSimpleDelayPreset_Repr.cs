/*
 * Fixes the native simple-delay preset's 192-byte layout: inherited preset data at offset 0 and
 * the settings at 168, which run for the final 24 bytes.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;



namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 192)]
public struct USourceEffectSimpleDelayPreset_Repr
{
	[FieldOffset(0)]
	public USoundEffectSourcePreset_Repr Super;

	[FieldOffset(168)]
	public FSourceEffectSimpleDelaySettings Settings;

	/// <summary>
	/// Builds the wrapper from this struct's address, so it must be called on the native object's
	/// memory, not a copy.
	/// </summary>
	public unsafe USourceEffectSimpleDelayPreset ToManaged(IUnrealFactory factory)
	{
		fixed (USourceEffectSimpleDelayPreset_Repr* ptr = &this)
		{
			return new USourceEffectSimpleDelayPreset(factory.CreateUObject((nint)ptr));
		}
	}
}
