/*
 * Gives managed, by-name access to a native beam-noise particle module that lives in unmanaged
 * memory at Inner.Ptr. Each property adds a byte offset, looked up by field name in a static table
 * built on first construction, to that pointer and reads or writes in place, so the wrapper keeps
 * no copy of the data. The struct below lays the same bytes out at fixed offsets for direct access
 * through Repr, and ToManaged wraps a struct's address in a new wrapper. A constructor must run
 * with genOffsets true before any property is used.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
	public class UParticleModuleBeamNoise : UParticleModuleBeamBase, ITypeRepr<UParticleModuleBeamNoise_Repr>
	{
		/// <summary>
		/// One table for every instance of this class, mapping field names to byte offsets from
		/// Inner.Ptr; it stays null until a constructor runs with genOffsets true.
		/// </summary>
		static Dictionary<string, int>? FieldOffsets;

		/// <summary>
		/// Passes false for the base's genOffsets and fills only this class's table, and only on
		/// the first call, so later instances reuse it.
		/// </summary>
		public UParticleModuleBeamNoise(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}
		
		protected override int GetFieldOffset(string Name)
		{
			// Throws NullReferenceException if the table was never built, and KeyNotFoundException
			// for a name it does not hold.
			return FieldOffsets![Name];
		}

		public unsafe UParticleModuleBeamNoise_Repr* Repr => (UParticleModuleBeamNoise_Repr*)Inner.Ptr;

		public unsafe bool bLowFreq_Enabled
		{
			// The flag is bit 0 of the byte at the field's offset; the mask ignores the byte's
			// other bits.
			get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bLowFreq_Enabled")) & (1 << 0)) != 0; }
			// XORs in a 1 only when the current flag differs from value, so the bit ends up
			// matching and the other bits survive: byte 3 set to false becomes 2, and set to true
			// again becomes 3.
			set { var ptr = Inner.Ptr + GetFieldOffset("bLowFreq_Enabled"); *(byte*)ptr ^= Convert.ToByte(!(this.bLowFreq_Enabled == value)); }
		}

		public unsafe int Frequency
		{
			get { return *(int*)(Inner.Ptr + GetFieldOffset("Frequency")); }
			set { *(int*)(Inner.Ptr + GetFieldOffset("Frequency")) = value; }
		}

		public unsafe int Frequency_LowRange
		{
			get { return *(int*)(Inner.Ptr + GetFieldOffset("Frequency_LowRange")); }
			set { *(int*)(Inner.Ptr + GetFieldOffset("Frequency_LowRange")) = value; }
		}

		public unsafe FRawDistributionVector* NoiseRange
		{
			// Returns an address inside the native object rather than a copy, so writes through it
			// change the module itself.
			get { return (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("NoiseRange")); }
		}

		public unsafe FRawDistributionFloat* NoiseRangeScale
		{
			get { return (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("NoiseRangeScale")); }
		}

		public unsafe bool bNRScaleEmitterTime
		{
			get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bNRScaleEmitterTime")) & (1 << 0)) != 0; }
			set { var ptr = Inner.Ptr + GetFieldOffset("bNRScaleEmitterTime"); *(byte*)ptr ^= Convert.ToByte(!(this.bNRScaleEmitterTime == value)); }
		}

		public unsafe FRawDistributionVector* NoiseSpeed
		{
			get { return (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("NoiseSpeed")); }
		}

		public unsafe bool bSmooth
		{
			get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bSmooth")) & (1 << 0)) != 0; }
			set { var ptr = Inner.Ptr + GetFieldOffset("bSmooth"); *(byte*)ptr ^= Convert.ToByte(!(this.bSmooth == value)); }
		}

		public unsafe float NoiseLockRadius
		{
			get { return *(float*)(Inner.Ptr + GetFieldOffset("NoiseLockRadius")); }
			set { *(float*)(Inner.Ptr + GetFieldOffset("NoiseLockRadius")) = value; }
		}

		public unsafe bool bNoiseLock
		{
			get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bNoiseLock")) & (1 << 0)) != 0; }
			set { var ptr = Inner.Ptr + GetFieldOffset("bNoiseLock"); *(byte*)ptr ^= Convert.ToByte(!(this.bNoiseLock == value)); }
		}

		public unsafe bool bOscillate
		{
			// Reads bit 1 of the byte that holds bNoiseLock in bit 0; the struct gives both offset
			// 272.
			get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bOscillate")) & (1 << 1)) != 0; }
			// Same toggle, shifted to bit 1: with byte 3, setting false XORs in 2 and leaves 1, so
			// bNoiseLock stays true.
			set { var ptr = Inner.Ptr + GetFieldOffset("bOscillate"); *(byte*)ptr ^= (byte)(Convert.ToByte(!(this.bOscillate == value)) << 1); }
		}

		public unsafe float NoiseLockTime
		{
			get { return *(float*)(Inner.Ptr + GetFieldOffset("NoiseLockTime")); }
			set { *(float*)(Inner.Ptr + GetFieldOffset("NoiseLockTime")) = value; }
		}

		public unsafe float NoiseTension
		{
			get { return *(float*)(Inner.Ptr + GetFieldOffset("NoiseTension")); }
			set { *(float*)(Inner.Ptr + GetFieldOffset("NoiseTension")) = value; }
		}

		public unsafe bool bUseNoiseTangents
		{
			get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bUseNoiseTangents")) & (1 << 0)) != 0; }
			set { var ptr = Inner.Ptr + GetFieldOffset("bUseNoiseTangents"); *(byte*)ptr ^= Convert.ToByte(!(this.bUseNoiseTangents == value)); }
		}

		public unsafe FRawDistributionFloat* NoiseTangentStrength
		{
			get { return (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("NoiseTangentStrength")); }
		}

		public unsafe int NoiseTessellation
		{
			get { return *(int*)(Inner.Ptr + GetFieldOffset("NoiseTessellation")); }
			set { *(int*)(Inner.Ptr + GetFieldOffset("NoiseTessellation")) = value; }
		}

		public unsafe bool bTargetNoise
		{
			get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bTargetNoise")) & (1 << 0)) != 0; }
			set { var ptr = Inner.Ptr + GetFieldOffset("bTargetNoise"); *(byte*)ptr ^= Convert.ToByte(!(this.bTargetNoise == value)); }
		}

		public unsafe float FrequencyDistance
		{
			get { return *(float*)(Inner.Ptr + GetFieldOffset("FrequencyDistance")); }
			set { *(float*)(Inner.Ptr + GetFieldOffset("FrequencyDistance")) = value; }
		}

		public unsafe bool bApplyNoiseScale
		{
			get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bApplyNoiseScale")) & (1 << 0)) != 0; }
			set { var ptr = Inner.Ptr + GetFieldOffset("bApplyNoiseScale"); *(byte*)ptr ^= Convert.ToByte(!(this.bApplyNoiseScale == value)); }
		}

		public unsafe FRawDistributionFloat* NoiseScale
		{
			get { return (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("NoiseScale")); }
		}
	}

	/// <summary>
	/// Explicit 400-byte layout; this module's own fields begin at 48, after Super, with gaps where
	/// the offsets jump.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 400)]
	public struct UParticleModuleBeamNoise_Repr
	{
		[FieldOffset(0)] public UParticleModuleBeamBase_Repr Super;
		[FieldOffset(48)] public bool bLowFreq_Enabled;
		[FieldOffset(52)] public int Frequency;
		[FieldOffset(56)] public int Frequency_LowRange;
		[FieldOffset(64)] public FRawDistributionVector NoiseRange;
		[FieldOffset(136)] public FRawDistributionFloat NoiseRangeScale;
		[FieldOffset(184)] public bool bNRScaleEmitterTime;
		[FieldOffset(192)] public FRawDistributionVector NoiseSpeed;
		[FieldOffset(264)] public bool bSmooth;
		[FieldOffset(268)] public float NoiseLockRadius;
		/// <summary>
		/// bNoiseLock and bOscillate overlay one byte; the class properties pick bit 0 and bit 1 of
		/// it.
		/// </summary>
		[FieldOffset(272)] public bool bNoiseLock;
		[FieldOffset(272)] public bool bOscillate;
		[FieldOffset(276)] public float NoiseLockTime;
		[FieldOffset(280)] public float NoiseTension;
		[FieldOffset(284)] public bool bUseNoiseTangents;
		[FieldOffset(288)] public FRawDistributionFloat NoiseTangentStrength;
		[FieldOffset(336)] public int NoiseTessellation;
		[FieldOffset(340)] public bool bTargetNoise;
		[FieldOffset(344)] public float FrequencyDistance;
		[FieldOffset(348)] public bool bApplyNoiseScale;
		[FieldOffset(352)] public FRawDistributionFloat NoiseScale;

		/// <summary>
		/// Pins this struct only while the call runs and hands its address to the factory; the
		/// returned wrapper keeps reading and writing at that address afterwards.
		/// </summary>
		public unsafe UParticleModuleBeamNoise ToManaged(IUnrealFactory factory) 
		{
			fixed (UParticleModuleBeamNoise_Repr* ptr = &this)
				return new UParticleModuleBeamNoise(factory.CreateUObject((nint)ptr));
		}
	}
}
