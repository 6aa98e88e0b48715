/*
 * Explicit 176-byte view of the EQ preset, with the submix-preset base at 0 and the 16-byte
 * settings struct at offset 160, ending the object.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
public unsafe struct USubmixEffectSubmixEQPreset_Repr
{
	[FieldOffset(0)] public USoundEffectSubmixPreset_Repr Super;
	[FieldOffset(160)] public FSubmixEffectSubmixEQSettings Settings;

	public USubmixEffectSubmixEQPreset ToManaged(IUnrealFactory factory)
	{
		fixed(USubmixEffectSubmixEQPreset_Repr* ptr = &this) return new(factory.CreateUObject((nint) ptr));
	}
}
