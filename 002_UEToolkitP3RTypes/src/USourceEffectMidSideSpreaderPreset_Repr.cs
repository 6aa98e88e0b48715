/*
 * Matches the native mid-side spreader preset's 160-byte layout: inherited preset fields come
 * first at offset 0, and the 8-byte settings block sits at 152.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;



namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 160)]
public struct USourceEffectMidSideSpreaderPreset_Repr
{
	[FieldOffset(0)]
	public USoundEffectSourcePreset_Repr Super;

	[FieldOffset(152)]
	public FSourceEffectMidSideSpreaderSettings Settings;

	/// <summary>
	/// Takes the address of this struct and wraps it through the factory, so invoke it through a
	/// pointer such as Repr, not on a local copy.
	/// </summary>
	public unsafe USourceEffectMidSideSpreaderPreset ToManaged(IUnrealFactory factory)
	{
		fixed (USourceEffectMidSideSpreaderPreset_Repr* ptr = &this)
		{
			return new USourceEffectMidSideSpreaderPreset(factory.CreateUObject((nint)ptr));
		}
	}
}
