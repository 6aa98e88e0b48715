/*
 * Adds seed data to the mesh rotation-rate module, stored right after the parent's 120 bytes. The
 * class exposes the seed data as a pointer at a name-keyed offset and inherits StartRotationRate
 * from its parent. The struct fixes the seed data at offset 120 in a 152-byte layout.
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
	public class UParticleModuleMeshRotationRate_Seeded : UParticleModuleMeshRotationRate, ITypeRepr<UParticleModuleMeshRotationRate_Seeded_Repr>
	{
		private static Dictionary<string, int> FieldOffsets;

		/// <summary>
		/// Passing false keeps the parent constructors from filling their tables, so only this
		/// class's table is built here.
		/// </summary>
		public UParticleModuleMeshRotationRate_Seeded (IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets ();
		}

		protected override int GetFieldOffset (string Name)
		{
			return FieldOffsets [Name];
		}

        public unsafe UParticleModuleMeshRotationRate_Seeded_Repr* Repr => (UParticleModuleMeshRotationRate_Seeded_Repr*)Inner.Ptr;

        public unsafe FParticleRandomSeedInfo* RandomSeedInfo => (FParticleRandomSeedInfo*)(Inner.Ptr + GetFieldOffset("RandomSeedInfo"));

    }


	[StructLayout(LayoutKind.Explicit, Size = 152, Pack = 8)]
	public struct UParticleModuleMeshRotationRate_Seeded_Repr
	{
		[FieldOffset(0)] public UParticleModuleMeshRotationRate_Repr Super;
		/// <summary>
		/// Bytes 120 to 152 give this field 32 bytes, the same span it takes at offset 128 in the
		/// other seeded types.
		/// </summary>
		[FieldOffset(120)] public FParticleRandomSeedInfo RandomSeedInfo;

		public unsafe UParticleModuleMeshRotationRate_Seeded ToManaged (IUnrealFactory factory)
		{
			fixed (UParticleModuleMeshRotationRate_Seeded_Repr* ptr = &this)
				return new UParticleModuleMeshRotationRate_Seeded(factory.CreateUObject ((nint)ptr), genOffsets: true);
		}
	}
}
