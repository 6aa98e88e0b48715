/*
 * Wraps a native reverb preset object. It reads the settings through an offset taken from a static
 * name map, which the first instance builds, and calls native functions by name through
 * ProcessEvent.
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


public unsafe class USubmixEffectReverbPreset : USoundEffectSubmixPreset, ITypeRepr<USubmixEffectReverbPreset_Repr>
{
	private static Dictionary<string, int> FieldOffsets;

	public USubmixEffectReverbPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	public USubmixEffectReverbPreset_Repr* Repr => (USubmixEffectReverbPreset_Repr*) Inner.Ptr;

	/// <summary>
	/// Points into the live object's memory, so writes through it take effect without calling
	/// SetSettings.
	/// </summary>
	public FSubmixEffectReverbSettings* Settings =>
		(FSubmixEffectReverbSettings*) (Inner.Ptr + GetFieldOffset("Settings"));

	public void SetSettings(ref FSubmixEffectReverbSettings InSettings)
	{
		// 64 is the settings struct's native size: the 272-byte object minus the field's offset
		// 208.
		Inner.ProcessEvent("SetSettings", new List<IFunctionParam>
		{
			new StructParam((IntPtr) Unsafe.AsPointer(ref InSettings), 64)
		}, out var lereturn);
	}

	public void SetSettingsWithReverbEffect(UReverbEffect InReverbEffect, float WetLevel, float DryLevel)
	{
		// A null effect becomes a zero pointer. The three parameters wrap the addresses of locals
		// and arguments that live only for this call.
		var InReverbEffectP = InReverbEffect == null ? IntPtr.Zero : InReverbEffect.Inner.Ptr;
		Inner.ProcessEvent("SetSettingsWithReverbEffect", new List<IFunctionParam>
		{
			new ObjectParam(new((nint) (&InReverbEffectP))),
			new FloatParam(new((nint) (&WetLevel))),
			new FloatParam(new((nint) (&DryLevel)))
		}, out var lereturn);
	}

}
