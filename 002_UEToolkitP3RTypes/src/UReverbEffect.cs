/*
 * Maps a native reverb-effect object's memory onto typed properties of a managed wrapper,
 * alongside a fixed-layout struct that mirrors that memory. Each property asks GetFieldOffset for
 * a named offset from a table shared by every instance, then reads or writes at Inner.Ptr plus
 * that offset. ToManaged on the struct goes the other way, wrapping the struct's own address in a
 * new wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UReverbEffect : UObject, ITypeRepr<UReverbEffect_Repr>
{
	/// <summary>
	/// Shared by every UReverbEffect; it stays null until some constructor runs with genOffsets
	/// true, so wrappers built with false rely on an earlier one having filled it.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets = null;
	/// <summary>
	/// Passes false to the base so only this class's table is built here; later constructions reuse
	/// the first table.
	/// </summary>
	public UReverbEffect(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets)
		{
			if (FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name)
	{
		// An unknown name throws KeyNotFoundException from the dictionary indexer.
		return FieldOffsets[Name];
	}

	public unsafe UReverbEffect_Repr * Repr
	{
	    // Reads the same memory as the struct, at constant offsets rather than through the name
	    // table.
	    get => (UReverbEffect_Repr*) Inner.Ptr;
	}
	
	
	public unsafe bool bBypassEarlyReflections
	{
	    // Any nonzero byte reads as true; the setter writes a one-byte bool.
	    get => *(byte*)(Inner.Ptr + GetFieldOffset("bBypassEarlyReflections")) != 0;
	    set => *(bool*)(Inner.Ptr + GetFieldOffset("bBypassEarlyReflections")) = value;
	}

	public unsafe float ReflectionsDelay
	{
	    get => *(float*)(Inner.Ptr + GetFieldOffset("ReflectionsDelay"));
	    set => *(float*)(Inner.Ptr + GetFieldOffset("ReflectionsDelay")) = value;
	}

	public unsafe float GainHF
	{
	    get => *(float*)(Inner.Ptr + GetFieldOffset("GainHF"));
	    set => *(float*)(Inner.Ptr + GetFieldOffset("GainHF")) = value;
	}

	public unsafe float ReflectionsGain
	{
	    get => *(float*)(Inner.Ptr + GetFieldOffset("ReflectionsGain"));
	    set => *(float*)(Inner.Ptr + GetFieldOffset("ReflectionsGain")) = value;
	}

	public unsafe bool bBypassLateReflections
	{
	    get => *(byte*)(Inner.Ptr + GetFieldOffset("bBypassLateReflections")) != 0;
	    set => *(bool*)(Inner.Ptr + GetFieldOffset("bBypassLateReflections")) = value;
	}

	public unsafe float LateDelay
	{
	    get => *(float*)(Inner.Ptr + GetFieldOffset("LateDelay"));
	    set => *(float*)(Inner.Ptr + GetFieldOffset("LateDelay")) = value;
	}

	public unsafe float DecayTime
	{
	    get => *(float*)(Inner.Ptr + GetFieldOffset("DecayTime"));
	    set => *(float*)(Inner.Ptr + GetFieldOffset("DecayTime")) = value;
	}

	public unsafe float Density
	{
	    get => *(float*)(Inner.Ptr + GetFieldOffset("Density"));
	    set => *(float*)(Inner.Ptr + GetFieldOffset("Density")) = value;
	}

	public unsafe float Diffusion
	{
	    get => *(float*)(Inner.Ptr + GetFieldOffset("Diffusion"));
	    set => *(float*)(Inner.Ptr + GetFieldOffset("Diffusion")) = value;
	}

	public unsafe float AirAbsorptionGainHF
	{
	    get => *(float*)(Inner.Ptr + GetFieldOffset("AirAbsorptionGainHF"));
	    set => *(float*)(Inner.Ptr + GetFieldOffset("AirAbsorptionGainHF")) = value;
	}

	public unsafe float DecayHFRatio
	{
	    get => *(float*)(Inner.Ptr + GetFieldOffset("DecayHFRatio"));
	    set => *(float*)(Inner.Ptr + GetFieldOffset("DecayHFRatio")) = value;
	}

	public unsafe float LateGain
	{
	    get => *(float*)(Inner.Ptr + GetFieldOffset("LateGain"));
	    set => *(float*)(Inner.Ptr + GetFieldOffset("LateGain")) = value;
	}

	public unsafe float Gain_2
	{
	    // Looks up the key "Gain", so this property uses the offset stored for Gain.
	    get => *(float*)(Inner.Ptr + GetFieldOffset("Gain"));
	    set => *(float*)(Inner.Ptr + GetFieldOffset("Gain")) = value;
	}

	public unsafe float RoomRolloffFactor
	{
	    get => *(float*)(Inner.Ptr + GetFieldOffset("RoomRolloffFactor"));
	    set => *(float*)(Inner.Ptr + GetFieldOffset("RoomRolloffFactor")) = value;
	}
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public partial struct UReverbEffect_Repr
{
	[FieldOffset(0x0)] public UObject_Repr Super;
	[FieldOffset(0x28)] public bool bBypassEarlyReflections;
	[FieldOffset(0x2C)] public float ReflectionsDelay;
	[FieldOffset(0x30)] public float GainHF;
	[FieldOffset(0x34)] public float ReflectionsGain;
	[FieldOffset(0x38)] public bool bBypassLateReflections;
	[FieldOffset(0x3C)] public float LateDelay;
	[FieldOffset(0x40)] public float DecayTime;
	[FieldOffset(0x44)] public float Density;
	[FieldOffset(0x48)] public float Diffusion;
	[FieldOffset(0x4C)] public float AirAbsorptionGainHF;
	[FieldOffset(0x50)] public float DecayHFRatio;
	[FieldOffset(0x54)] public float LateGain;
	[FieldOffset(0x58)] public float Gain_2;
	/// <summary>
	/// This float spans 0x5C to 0x5F, ending exactly at the declared Size of 96 (0x60).
	/// </summary>
	[FieldOffset(0x5C)] public float RoomRolloffFactor;

	public unsafe UReverbEffect ToManaged(IUnrealFactory factory)
	{
		// Pins the struct while its address is handed to the factory; the wrapper is built with
		// genOffsets true, so it fills the offset table if that is still empty.
		fixed (UReverbEffect_Repr* ptr = &this)
		{
			return new UReverbEffect(factory.CreateUObject((IntPtr)ptr), true);
		}
	}
}
