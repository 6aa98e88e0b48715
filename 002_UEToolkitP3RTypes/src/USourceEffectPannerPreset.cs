/*
 * Wraps a native panner preset. Settings yields a pointer to the live settings at an offset looked
 * up by name, and Repr views the whole object as a fixed layout. SetSettings pushes a new value
 * through the object's SetSettings function. The offset table is static and is filled by the first
 * instance whose genOffsets flag is true.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;


namespace UE.Toolkit.P3RTypes;




public class USourceEffectPannerPreset : USoundEffectSourcePreset, ITypeRepr<USourceEffectPannerPreset_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;
	public USourceEffectPannerPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// Both the null-forgiving access and the indexer throw: one when the table was never built,
	/// the other when the name is missing.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	public unsafe USourceEffectPannerPreset_Repr* Repr => (USourceEffectPannerPreset_Repr*)Inner.Ptr;


	public unsafe FSourceEffectPannerSettings* Settings => (FSourceEffectPannerSettings*)(Inner.Ptr + GetFieldOffset("Settings"));

	public unsafe void SetSettings(ref FSourceEffectPannerSettings InSettings)
	{
		{
			// 8 bytes, the same as the Settings span (152 to 160) in _Repr.
			Inner.ProcessEvent("SetSettings", [new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref InSettings), 8, null)], out _);
		}
	}
}
