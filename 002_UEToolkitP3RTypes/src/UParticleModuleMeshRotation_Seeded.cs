/*
 * Adds seed data to the mesh rotation module after the parent's 128 bytes, which include the
 * inherit-parent flag byte. Both views point at the same native memory. The class uses a looked-up
 * offset from Inner.Ptr, and the struct uses offset 128 of its 160-byte layout.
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
	public class UParticleModuleMeshRotation_Seeded : UParticleModuleMeshRotation, ITypeRepr<UParticleModuleMeshRotation_Seeded_Repr>
	{
		private static Dictionary<string, int> FieldOffsets;

		public UParticleModuleMeshRotation_Seeded (IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets ();
		}

		protected override int GetFieldOffset (string Name)
		{
			return FieldOffsets [Name];
		}

        /// <summary>
        /// Casting Inner.Ptr gives fixed-offset access to both the parent's fields and the seed
        /// data without table lookups.
        /// </summary>
        public unsafe UParticleModuleMeshRotation_Seeded_Repr* Repr => (UParticleModuleMeshRotation_Seeded_Repr*)Inner.Ptr;

        public unsafe FParticleRandomSeedInfo* RandomSeedInfo => (FParticleRandomSeedInfo*)(Inner.Ptr + GetFieldOffset("RandomSeedInfo"));

    }


	[StructLayout(LayoutKind.Explicit, Size = 160, Pack = 8)]
	public struct UParticleModuleMeshRotation_Seeded_Repr
	{
		[FieldOffset(0)] public UParticleModuleMeshRotation_Repr Super;
		[FieldOffset(128)] public FParticleRandomSeedInfo RandomSeedInfo;

		public unsafe UParticleModuleMeshRotation_Seeded ToManaged (IUnrealFactory factory)
		{
			fixed (UParticleModuleMeshRotation_Seeded_Repr* ptr = &this)
				return new UParticleModuleMeshRotation_Seeded(factory.CreateUObject ((nint)ptr), genOffsets: true);
		}
	}
}
