/*
 * Wraps a native EQ source-effect preset: Settings points into the object's memory for direct
 * reads and writes, and SetSettings changes it by invoking the object's own function. The static
 * offset table is filled by the first instance built with genOffsets true, and every later
 * instance shares it.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;


namespace UE.Toolkit.P3RTypes;




public class USourceEffectEQPreset : USoundEffectSourcePreset, ITypeRepr<USourceEffectEQPreset_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;
	public USourceEffectEQPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// Throws NullReferenceException if no instance has built the table yet, or
	/// KeyNotFoundException for a name it lacks.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


	public unsafe USourceEffectEQPreset_Repr* Repr => (USourceEffectEQPreset_Repr*)Inner.Ptr;


	public unsafe FSourceEffectEQSettings* Settings => (FSourceEffectEQSettings*)(Inner.Ptr + GetFieldOffset("Settings"));

	public unsafe void SetSettings(ref FSourceEffectEQSettings InSettings)
	{
		{
			// Passes the caller's struct by address as a 16-byte parameter, the same span _Repr
			// gives Settings (160 to 176); the call's result is discarded.
			Inner.ProcessEvent("SetSettings", [new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref InSettings), 16, null)], out _);
		}
	}
}
