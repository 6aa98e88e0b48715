/*
 * Wraps a native rotation-rate particle module base type with no fields past its parent, so its
 * struct is the parent's 48 bytes. The mesh rotation-rate modules derive from it and place their
 * own data from offset 48 on.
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
	public class UParticleModuleRotationRateBase : UParticleModule, ITypeRepr<UParticleModuleRotationRateBase_Repr>
	{
		private static Dictionary<string, int> FieldOffsets;

		public UParticleModuleRotationRateBase (IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets ();
		}

		/// <summary>
		/// Serves lookups for this class's properties and for inherited ones. It throws if the
		/// table was never built or has no entry for the name.
		/// </summary>
		protected override int GetFieldOffset (string Name)
		{
			return FieldOffsets [Name];
		}

        public unsafe UParticleModuleRotationRateBase_Repr* Repr => (UParticleModuleRotationRateBase_Repr*)Inner.Ptr;


    }


	[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
	public struct UParticleModuleRotationRateBase_Repr
	{
		[FieldOffset(0)] public UParticleModule_Repr Super;

		public unsafe UParticleModuleRotationRateBase ToManaged (IUnrealFactory factory)
		{
			fixed (UParticleModuleRotationRateBase_Repr* ptr = &this)
				return new UParticleModuleRotationRateBase(factory.CreateUObject ((nint)ptr), genOffsets: true);
		}
	}
}
