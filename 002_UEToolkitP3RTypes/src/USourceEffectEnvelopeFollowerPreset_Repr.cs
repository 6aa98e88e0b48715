/*
 * Overlays the native envelope-follower preset's 168-byte layout: inherited preset data starts at
 * offset 0, and the settings block starts at 156, which leaves it 12 bytes up to the struct's end.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;



namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 168)]
public struct USourceEffectEnvelopeFollowerPreset_Repr
{
	[FieldOffset(0)]
	public USoundEffectSourcePreset_Repr Super;

	[FieldOffset(156)]
	public FSourceEffectEnvelopeFollowerSettings Settings;

	/// <summary>
	/// Builds the managed wrapper from this struct's address with genOffsets left true, so it must
	/// run on the native object rather than a copy.
	/// </summary>
	public unsafe USourceEffectEnvelopeFollowerPreset ToManaged(IUnrealFactory factory)
	{
		fixed (USourceEffectEnvelopeFollowerPreset_Repr* ptr = &this)
		{
			return new USourceEffectEnvelopeFollowerPreset(factory.CreateUObject((nint)ptr));
		}
	}
}
