/*
 * Wraps a native ring-modulation preset. Settings reads and writes the object's memory in place
 * through an offset looked up by name, whereas SetSettings goes through the object's reflected
 * SetSettings function. A static table holds those offsets, filled by the first instance
 * constructed with genOffsets true and reused by every instance after.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;


namespace UE.Toolkit.P3RTypes;




public class USourceEffectRingModulationPreset : USoundEffectSourcePreset, ITypeRepr<USourceEffectRingModulationPreset_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;
	public USourceEffectRingModulationPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	public unsafe USourceEffectRingModulationPreset_Repr* Repr => (USourceEffectRingModulationPreset_Repr*)Inner.Ptr;


	/// <summary>
	/// Requires the offset table to exist and to contain "Settings"; otherwise the lookup throws.
	/// </summary>
	public unsafe FSourceEffectRingModulationSettings* Settings => (FSourceEffectRingModulationSettings*)(Inner.Ptr + GetFieldOffset("Settings"));

	public unsafe void SetSettings(ref FSourceEffectRingModulationSettings InSettings)
	{
		{
			// 32 bytes, the span of Settings from 176 to the end of the 208-byte _Repr.
			Inner.ProcessEvent("SetSettings", [new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref InSettings), 32, null)], out _);
		}
	}
}
