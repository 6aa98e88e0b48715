/*
 * Wraps a native stereo-delay preset. Reads can go through Repr or through a Settings pointer
 * whose offset is looked up by name in a static table, and SetSettings sends a new value through
 * the object's reflected function. The table is shared by all instances and is built by the first
 * one constructed with genOffsets true.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;


namespace UE.Toolkit.P3RTypes;




public class USourceEffectStereoDelayPreset : USoundEffectSourcePreset, ITypeRepr<USourceEffectStereoDelayPreset_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;
	public USourceEffectStereoDelayPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	public unsafe USourceEffectStereoDelayPreset_Repr* Repr => (USourceEffectStereoDelayPreset_Repr*)Inner.Ptr;


	/// <summary>
	/// Offset resolved from the table by name; _Repr fixes it at 180.
	/// </summary>
	public unsafe FSourceEffectStereoDelaySettings* Settings => (FSourceEffectStereoDelaySettings*)(Inner.Ptr + GetFieldOffset("Settings"));

	public unsafe void SetSettings(ref FSourceEffectStereoDelaySettings InSettings)
	{
		{
			// 36 bytes, matching the Settings span from 180 to the end of the 216-byte _Repr.
			Inner.ProcessEvent("SetSettings", [new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref InSettings), 36, null)], out _);
		}
	}
}
