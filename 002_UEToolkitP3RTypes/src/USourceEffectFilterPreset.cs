/*
 * Wraps a native filter source-effect preset. Settings returns a pointer that is found at run time
 * by looking up the field's name in a static table. SetSettings instead routes the new value
 * through the object's reflected SetSettings function. The table is built once, by the first
 * instance constructed with genOffsets true.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;


namespace UE.Toolkit.P3RTypes;




public class USourceEffectFilterPreset : USoundEffectSourcePreset, ITypeRepr<USourceEffectFilterPreset_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;
	/// <summary>
	/// The base is constructed with false, and this class fills its own static table.
	/// </summary>
	public USourceEffectFilterPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	public unsafe USourceEffectFilterPreset_Repr* Repr => (USourceEffectFilterPreset_Repr*)Inner.Ptr;


	public unsafe FSourceEffectFilterSettings* Settings => (FSourceEffectFilterSettings*)(Inner.Ptr + GetFieldOffset("Settings"));

	public unsafe void SetSettings(ref FSourceEffectFilterSettings InSettings)
	{
		{
			// 32 is the settings size in bytes, which matches the _Repr layout where Settings
			// spans offsets 176 to 208.
			Inner.ProcessEvent("SetSettings", [new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref InSettings), 32, null)], out _);
		}
	}
}
