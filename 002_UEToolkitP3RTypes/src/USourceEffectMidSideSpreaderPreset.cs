/*
 * Wraps a native mid-side spreader preset, giving two ways in: a typed pointer to the whole object
 * through Repr, and a pointer to just its settings through a name lookup. SetSettings sends a new
 * value through the object's reflected function rather than writing memory. The first instance
 * built with genOffsets true fills the offset table that all instances share.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;


namespace UE.Toolkit.P3RTypes;




public class USourceEffectMidSideSpreaderPreset : USoundEffectSourcePreset, ITypeRepr<USourceEffectMidSideSpreaderPreset_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;
	public USourceEffectMidSideSpreaderPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	public unsafe USourceEffectMidSideSpreaderPreset_Repr* Repr => (USourceEffectMidSideSpreaderPreset_Repr*)Inner.Ptr;


	/// <summary>
	/// Resolved by name at run time; _Repr places the same field at the fixed offset 152.
	/// </summary>
	public unsafe FSourceEffectMidSideSpreaderSettings* Settings => (FSourceEffectMidSideSpreaderSettings*)(Inner.Ptr + GetFieldOffset("Settings"));

	public unsafe void SetSettings(ref FSourceEffectMidSideSpreaderSettings InSettings)
	{
		{
			// An 8-byte struct parameter, the span of Settings from 152 to the end of the 160-byte
			// _Repr.
			Inner.ProcessEvent("SetSettings", [new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref InSettings), 8, null)], out _);
		}
	}
}
