/*
 * Explicit 336-byte view of the dynamics-processor preset, with the submix-preset base at 0 and
 * the settings struct at 240, filling the last 96 bytes.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 336)]
public unsafe struct USubmixEffectDynamicsProcessorPreset_Repr
{
	[FieldOffset(0)] public USoundEffectSubmixPreset_Repr Super;
	[FieldOffset(240)] public FSubmixEffectDynamicsProcessorSettings Settings;

	public USubmixEffectDynamicsProcessorPreset ToManaged(IUnrealFactory factory)
	{
		fixed(USubmixEffectDynamicsProcessorPreset_Repr* ptr = &this) return new(factory.CreateUObject((nint) ptr));
	}
}
