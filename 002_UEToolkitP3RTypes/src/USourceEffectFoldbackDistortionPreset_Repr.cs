/*
 * Fixed 168-byte view of the native foldback-distortion preset: the base preset is laid out from
 * offset 0, and the 12-byte settings block runs from 156 to the end.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;



namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 168)]
public struct USourceEffectFoldbackDistortionPreset_Repr
{
	[FieldOffset(0)]
	public USoundEffectSourcePreset_Repr Super;

	[FieldOffset(156)]
	public FSourceEffectFoldbackDistortionSettings Settings;

	/// <summary>
	/// Converts to the managed wrapper by passing this struct's address to the factory; the new
	/// wrapper gets genOffsets true and may build the shared offset table.
	/// </summary>
	public unsafe USourceEffectFoldbackDistortionPreset ToManaged(IUnrealFactory factory)
	{
		fixed (USourceEffectFoldbackDistortionPreset_Repr* ptr = &this)
		{
			return new USourceEffectFoldbackDistortionPreset(factory.CreateUObject((nint)ptr));
		}
	}
}
