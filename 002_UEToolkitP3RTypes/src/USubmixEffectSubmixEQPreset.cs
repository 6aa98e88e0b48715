/*
 * Wraps a native submix EQ preset object. Settings gives a pointer into the live object at an
 * offset taken from a static name map. SetSettings passes a settings struct by address to the
 * native function, which it calls by name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;


public unsafe class USubmixEffectSubmixEQPreset : USoundEffectSubmixPreset, ITypeRepr<USubmixEffectSubmixEQPreset_Repr>
{
	private static Dictionary<string, int> FieldOffsets;

	public USubmixEffectSubmixEQPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// Only the first instance built with genOffsets true fills the shared map; later instances
		// reuse it.
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	public USubmixEffectSubmixEQPreset_Repr* Repr => (USubmixEffectSubmixEQPreset_Repr*) Inner.Ptr;

	public FSubmixEffectSubmixEQSettings* Settings =>
		(FSubmixEffectSubmixEQSettings*) (Inner.Ptr + GetFieldOffset("Settings"));

	public void SetSettings(ref FSubmixEffectSubmixEQSettings InSettings)
	{
		// 16 is the settings size: the 176-byte object minus the field's offset 160.
		Inner.ProcessEvent("SetSettings", new List<IFunctionParam>
		{
			new StructParam((IntPtr) Unsafe.AsPointer(ref InSettings), 16)
		}, out var lereturn);
	}

}
