/*
 * Overlays the native stereo-delay preset in 216 bytes: base preset fields from offset 0, and the
 * 36-byte settings block from 180 to the end of the struct.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;



namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 216)]
public struct USourceEffectStereoDelayPreset_Repr
{
	[FieldOffset(0)]
	public USoundEffectSourcePreset_Repr Super;

	[FieldOffset(180)]
	public FSourceEffectStereoDelaySettings Settings;

	/// <summary>
	/// The wrapper is created from the address of this struct, so only call it on the struct as it
	/// sits in native memory.
	/// </summary>
	public unsafe USourceEffectStereoDelayPreset ToManaged(IUnrealFactory factory)
	{
		fixed (USourceEffectStereoDelayPreset_Repr* ptr = &this)
		{
			return new USourceEffectStereoDelayPreset(factory.CreateUObject((nint)ptr));
		}
	}
}
