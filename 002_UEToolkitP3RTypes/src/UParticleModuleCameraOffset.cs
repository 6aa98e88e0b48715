/*
 * Gives by-name, in-place access at Inner.Ptr to a native camera-offset module: a distribution
 * pointer, one flag bit and an update-method enum, using offsets from a table built on first
 * construction.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
	public class UParticleModuleCameraOffset : UParticleModuleCameraBase, ITypeRepr<UParticleModuleCameraOffset_Repr>
	{
		static Dictionary<string, int>? FieldOffsets;

		/// <summary>
		/// Passes false to UParticleModuleCameraBase so only this class's table is built, once.
		/// </summary>
		public UParticleModuleCameraOffset(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}
		
		protected override int GetFieldOffset(string Name)
		{
			return FieldOffsets![Name];
		}

		public unsafe UParticleModuleCameraOffset_Repr* Repr => (UParticleModuleCameraOffset_Repr*)Inner.Ptr;

		public unsafe FRawDistributionFloat* CameraOffset
		{
			// Points into the native object, so writes through it edit the module.
			get { return (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("CameraOffset")); }
		}

		public unsafe bool bSpawnTimeOnly
		{
			get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bSpawnTimeOnly")) & (1 << 0)) != 0; }
			// Flips bit 0 only when value differs from the current flag, keeping other bits.
			set { var ptr = Inner.Ptr + GetFieldOffset("bSpawnTimeOnly"); *(byte*)ptr ^= Convert.ToByte(!(this.bSpawnTimeOnly == value)); }
		}

		public unsafe EParticleCameraOffsetUpdateMethod UpdateMethod
		{
			get { return *(EParticleCameraOffsetUpdateMethod*)(Inner.Ptr + GetFieldOffset("UpdateMethod")); }
			set { *(EParticleCameraOffsetUpdateMethod*)(Inner.Ptr + GetFieldOffset("UpdateMethod")) = value; }
		}
	}
}
