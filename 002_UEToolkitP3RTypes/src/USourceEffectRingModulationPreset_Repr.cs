/*
 * Maps the native ring-modulation preset's 208-byte layout: the base preset occupies offset 0
 * onward, and the 32-byte settings block starts at 176.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;



namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 208)]
public struct USourceEffectRingModulationPreset_Repr
{
	[FieldOffset(0)]
	public USoundEffectSourcePreset_Repr Super;

	[FieldOffset(176)]
	public FSourceEffectRingModulationSettings Settings;

	/// <summary>
	/// The factory receives this struct's address, and the wrapper is built with genOffsets true,
	/// so the first call may also fill the shared offset table.
	/// </summary>
	public unsafe USourceEffectRingModulationPreset ToManaged(IUnrealFactory factory)
	{
		fixed (USourceEffectRingModulationPreset_Repr* ptr = &this)
		{
			return new USourceEffectRingModulationPreset(factory.CreateUObject((nint)ptr));
		}
	}
}
