/*
 * Explicit 272-byte view of the reverb preset, with the submix-preset base at 0 and its 64-byte
 * settings struct running from offset 208 to the end.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 272)]
public unsafe struct USubmixEffectReverbPreset_Repr
{
	[FieldOffset(0)] public USoundEffectSubmixPreset_Repr Super;
	[FieldOffset(208)] public FSubmixEffectReverbSettings Settings;

	public USubmixEffectReverbPreset ToManaged(IUnrealFactory factory)
	{
		fixed(USubmixEffectReverbPreset_Repr* ptr = &this) return new(factory.CreateUObject((nint) ptr));
	}
}
