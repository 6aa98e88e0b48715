/*
 * Wraps a native dynamics-processor preset object. Fields are read by adding an offset, looked up
 * by name in a static map, to the object's base pointer. Native functions are called by name
 * through ProcessEvent, with each argument passed as the address of a local value.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;


public unsafe class USubmixEffectDynamicsProcessorPreset : USoundEffectSubmixPreset,
	ITypeRepr<USubmixEffectDynamicsProcessorPreset_Repr>
{
	/// <summary>
	/// Shared by every instance of this class and null until a constructor builds it.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	public USubmixEffectDynamicsProcessorPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// Only the first instance created with genOffsets true builds the map; later instances
		// reuse it.
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name)
	{
		// The dictionary indexer throws KeyNotFoundException for a name that is not in the map.
		return FieldOffsets[Name];
	}

	public USubmixEffectDynamicsProcessorPreset_Repr* Repr => (USubmixEffectDynamicsProcessorPreset_Repr*) Inner.Ptr;

	/// <summary>
	/// Points straight into the live object's memory, so writes through this pointer skip
	/// SetSettings.
	/// </summary>
	public FSubmixEffectDynamicsProcessorSettings* Settings =>
		(FSubmixEffectDynamicsProcessorSettings*) (Inner.Ptr + GetFieldOffset("Settings"));

	public void ResetKey()
	{
		Inner.ProcessEvent("ResetKey", new List<IFunctionParam>
		{
		}, out var lereturn);
	}

	public void SetAudioBus(UAudioBus AudioBus)
	{
		// A null argument becomes a zero pointer. ObjectParam gets the address of this local,
		// which is valid only during the call.
		var AudioBusP = AudioBus == null ? IntPtr.Zero : AudioBus.Inner.Ptr;
		Inner.ProcessEvent("SetAudioBus", new List<IFunctionParam>
		{
			new ObjectParam(new((nint) (&AudioBusP)))
		}, out var lereturn);
	}

	public void SetExternalSubmix(USoundSubmix Submix)
	{
		var SubmixP = Submix == null ? IntPtr.Zero : Submix.Inner.Ptr;
		Inner.ProcessEvent("SetExternalSubmix", new List<IFunctionParam>
		{
			new ObjectParam(new((nint) (&SubmixP)))
		}, out var lereturn);
	}

	public void SetSettings(ref FSubmixEffectDynamicsProcessorSettings Settings)
	{
		// Unsafe.AsPointer needs Settings to refer to memory that does not move during the call.
		// 96 is the settings size: the 336-byte object minus the field's offset 240.
		Inner.ProcessEvent("SetSettings", new List<IFunctionParam>
		{
			new StructParam((IntPtr) Unsafe.AsPointer(ref Settings), 96)
		}, out var lereturn);
	}

}
