/*
 * Models the native phaser preset's 176-byte memory: inherited preset fields start at offset 0,
 * and the settings follow at 160, taking the last 16 bytes.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;



namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
public struct USourceEffectPhaserPreset_Repr
{
	[FieldOffset(0)]
	public USoundEffectSourcePreset_Repr Super;

	[FieldOffset(160)]
	public FSourceEffectPhaserSettings Settings;

	/// <summary>
	/// Wraps this struct's own address via the factory; called on a copy, the wrapper would point
	/// at the copy.
	/// </summary>
	public unsafe USourceEffectPhaserPreset ToManaged(IUnrealFactory factory)
	{
		fixed (USourceEffectPhaserPreset_Repr* ptr = &this)
		{
			return new USourceEffectPhaserPreset(factory.CreateUObject((nint)ptr));
		}
	}
}
