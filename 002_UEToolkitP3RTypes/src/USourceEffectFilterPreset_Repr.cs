/*
 * Describes the native filter preset's 208-byte memory image: the base preset occupies the start,
 * and the 32-byte settings block sits at 176, ending exactly at the struct's end.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;



namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 208)]
public struct USourceEffectFilterPreset_Repr
{
	[FieldOffset(0)]
	public USoundEffectSourcePreset_Repr Super;

	[FieldOffset(176)]
	public FSourceEffectFilterSettings Settings;

	/// <summary>
	/// Hands this struct's address to the factory, so the result is only meaningful when the struct
	/// is the live object's memory.
	/// </summary>
	public unsafe USourceEffectFilterPreset ToManaged(IUnrealFactory factory)
	{
		fixed (USourceEffectFilterPreset_Repr* ptr = &this)
		{
			return new USourceEffectFilterPreset(factory.CreateUObject((nint)ptr));
		}
	}
}
