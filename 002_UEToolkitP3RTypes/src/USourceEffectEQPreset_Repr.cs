/*
 * Mirrors the native EQ preset's 176-byte layout, so a pointer to the object can be read as this
 * struct: inherited preset bytes sit at offset 0 and Settings at 160.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;



namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
public struct USourceEffectEQPreset_Repr
{
	[FieldOffset(0)]
	public USoundEffectSourcePreset_Repr Super;

	[FieldOffset(160)]
	public FSourceEffectEQSettings Settings;

	/// <summary>
	/// The wrapper is built from this struct's address, so call this on the native memory itself,
	/// not on a copy.
	/// </summary>
	public unsafe USourceEffectEQPreset ToManaged(IUnrealFactory factory)
	{
		fixed (USourceEffectEQPreset_Repr* ptr = &this)
		{
			return new USourceEffectEQPreset(factory.CreateUObject((nint)ptr));
		}
	}
}
