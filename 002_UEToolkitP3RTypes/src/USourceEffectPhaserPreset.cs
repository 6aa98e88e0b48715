/*
 * Wraps a native phaser preset. Raw access to the settings goes through a pointer computed from
 * Inner.Ptr plus an offset taken from a static, name-keyed table, while SetSettings hands a new
 * value to the object's SetSettings function. The table is built once, by the first constructor
 * call with genOffsets true.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;


namespace UE.Toolkit.P3RTypes;




public class USourceEffectPhaserPreset : USoundEffectSourcePreset, ITypeRepr<USourceEffectPhaserPreset_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;
	public USourceEffectPhaserPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// Throws when the table has not been built yet or does not contain Name.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	public unsafe USourceEffectPhaserPreset_Repr* Repr => (USourceEffectPhaserPreset_Repr*)Inner.Ptr;


	public unsafe FSourceEffectPhaserSettings* Settings => (FSourceEffectPhaserSettings*)(Inner.Ptr + GetFieldOffset("Settings"));

	public unsafe void SetSettings(ref FSourceEffectPhaserSettings InSettings)
	{
		{
			// The 16-byte size must match the settings struct; _Repr gives Settings offsets 160 to
			// 176.
			Inner.ProcessEvent("SetSettings", [new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref InSettings), 16, null)], out _);
		}
	}
}
