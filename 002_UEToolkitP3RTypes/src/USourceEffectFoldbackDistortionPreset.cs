/*
 * Exposes a native foldback-distortion preset to managed code. Reads go through a raw pointer to
 * the settings inside the object, whose offset comes from a name-keyed static table. Writes call
 * the object's SetSettings function with the caller's struct. The table is created lazily by the
 * first instance whose genOffsets flag is true.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;


namespace UE.Toolkit.P3RTypes;




public class USourceEffectFoldbackDistortionPreset : USoundEffectSourcePreset, ITypeRepr<USourceEffectFoldbackDistortionPreset_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;
	/// <summary>
	/// An instance built with genOffsets false relies on an earlier instance having filled the
	/// table, or GetFieldOffset fails.
	/// </summary>
	public USourceEffectFoldbackDistortionPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	public unsafe USourceEffectFoldbackDistortionPreset_Repr* Repr => (USourceEffectFoldbackDistortionPreset_Repr*)Inner.Ptr;


	public unsafe FSourceEffectFoldbackDistortionSettings* Settings => (FSourceEffectFoldbackDistortionSettings*)(Inner.Ptr + GetFieldOffset("Settings"));

	public unsafe void SetSettings(ref FSourceEffectFoldbackDistortionSettings InSettings)
	{
		{
			// 12 bytes, matching Settings at offset 156 inside the 168-byte _Repr (156 + 12 =
			// 168).
			Inner.ProcessEvent("SetSettings", [new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref InSettings), 12, null)], out _);
		}
	}
}
