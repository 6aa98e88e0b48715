/*
 * Wraps a native simple-delay preset. Repr reinterprets the object pointer as the fixed layout,
 * Settings points straight at the settings via a name-keyed offset, and SetSettings changes them
 * by calling the object's own function. The offsets live in a static table built by the first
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




public class USourceEffectSimpleDelayPreset : USoundEffectSourcePreset, ITypeRepr<USourceEffectSimpleDelayPreset_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;
	/// <summary>
	/// The base is given false, and the static table is filled here only when it is still null.
	/// </summary>
	public USourceEffectSimpleDelayPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	public unsafe USourceEffectSimpleDelayPreset_Repr* Repr => (USourceEffectSimpleDelayPreset_Repr*)Inner.Ptr;


	public unsafe FSourceEffectSimpleDelaySettings* Settings => (FSourceEffectSimpleDelaySettings*)(Inner.Ptr + GetFieldOffset("Settings"));

	public unsafe void SetSettings(ref FSourceEffectSimpleDelaySettings InSettings)
	{
		{
			// A 24-byte struct parameter, matching Settings from 168 to 192 in _Repr; the
			// function's output is ignored.
			Inner.ProcessEvent("SetSettings", [new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref InSettings), 24, null)], out _);
		}
	}
}
