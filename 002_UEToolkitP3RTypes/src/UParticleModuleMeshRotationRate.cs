/*
 * Describes a native mesh rotation-rate particle module whose only added field is a start-rate
 * distribution stored inline after the 48-byte parent. The class hands out a pointer to it at its
 * looked-up offset. The struct holds it from offset 48 to the end of the 120-byte layout, which is
 * where the seeded variant places its seed data.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Drawing;
using System.Collections.Generic;
namespace UE.Toolkit.P3RTypes
{
	public class UParticleModuleMeshRotationRate : UParticleModuleRotationRateBase, ITypeRepr<UParticleModuleMeshRotationRate_Repr>
	{
		private static Dictionary<string, int> FieldOffsets;

		public UParticleModuleMeshRotationRate (IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets ();
		}

		protected override int GetFieldOffset (string Name)
		{
			return FieldOffsets [Name];
		}

        public unsafe UParticleModuleMeshRotationRate_Repr* Repr => (UParticleModuleMeshRotationRate_Repr*)Inner.Ptr;

        /// <summary>
        /// A pointer rather than a copy, so edits through it change the native object directly.
        /// </summary>
        public unsafe FRawDistributionVector* StartRotationRate => (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("StartRotationRate"));

    }


	[StructLayout(LayoutKind.Explicit, Size = 120, Pack = 8)]
	public struct UParticleModuleMeshRotationRate_Repr
	{
		[FieldOffset(0)] public UParticleModuleRotationRateBase_Repr Super;
		[FieldOffset(48)] public FRawDistributionVector StartRotationRate;

		public unsafe UParticleModuleMeshRotationRate ToManaged (IUnrealFactory factory)
		{
			fixed (UParticleModuleMeshRotationRate_Repr* ptr = &this)
				return new UParticleModuleMeshRotationRate(factory.CreateUObject ((nint)ptr), genOffsets: true);
		}
	}
}
