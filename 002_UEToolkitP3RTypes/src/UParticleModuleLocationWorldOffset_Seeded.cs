/*
 * Extends the world-offset location module with one extra field, random seed data, placed after
 * the parent's 128 bytes. The class reads that field through an offset looked up by name, and the
 * struct holds it at a fixed position. Both views address the same native memory held by
 * Inner.Ptr.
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
	public class UParticleModuleLocationWorldOffset_Seeded : UParticleModuleLocationWorldOffset, ITypeRepr<UParticleModuleLocationWorldOffset_Seeded_Repr>
	{
		private static Dictionary<string, int> FieldOffsets;

		public UParticleModuleLocationWorldOffset_Seeded (IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets ();
		}

		protected override int GetFieldOffset (string Name)
		{
			return FieldOffsets [Name];
		}

        public unsafe UParticleModuleLocationWorldOffset_Seeded_Repr* Repr => (UParticleModuleLocationWorldOffset_Seeded_Repr*)Inner.Ptr;

        /// <summary>
        /// Returns a pointer into the object, so changes to the seed data go straight to native
        /// memory.
        /// </summary>
        public unsafe FParticleRandomSeedInfo* RandomSeedInfo => (FParticleRandomSeedInfo*)(Inner.Ptr + GetFieldOffset("RandomSeedInfo"));

    }


	[StructLayout(LayoutKind.Explicit, Size = 160, Pack = 8)]
	public struct UParticleModuleLocationWorldOffset_Seeded_Repr
	{
		[FieldOffset(0)] public UParticleModuleLocationWorldOffset_Repr Super;
		/// <summary>
		/// Starts at 128, right after the parent, and the 160-byte size leaves 32 bytes for this
		/// field.
		/// </summary>
		[FieldOffset(128)] public FParticleRandomSeedInfo RandomSeedInfo;

		public unsafe UParticleModuleLocationWorldOffset_Seeded ToManaged (IUnrealFactory factory)
		{
			fixed (UParticleModuleLocationWorldOffset_Seeded_Repr* ptr = &this)
				return new UParticleModuleLocationWorldOffset_Seeded(factory.CreateUObject ((nint)ptr), genOffsets: true);
		}
	}
}
