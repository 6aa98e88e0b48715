/*
 * Exposes a rotation-rate particle module whose extra field, a life-multiplier distribution, is
 * reached only through a name-keyed offset from Inner.Ptr. Its static table is built on the first
 * construction with genOffsets set. Its own GetFieldOffset also serves lookups from inherited
 * properties.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
namespace UE.Toolkit.P3RTypes
{
	public class UParticleModuleMeshRotationRateMultiplyLife : UParticleModuleRotationRateBase, ITypeRepr<UParticleModuleMeshRotationRateMultiplyLife_Repr>
	{
		private static Dictionary<string, int> FieldOffsets;

		public UParticleModuleMeshRotationRateMultiplyLife (IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets ();
		}

		protected override int GetFieldOffset (string Name)
		{
			return FieldOffsets [Name];
		}

        public unsafe UParticleModuleMeshRotationRateMultiplyLife_Repr* Repr => (UParticleModuleMeshRotationRateMultiplyLife_Repr*)Inner.Ptr;

        public unsafe FRawDistributionVector* LifeMultiplier => (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("LifeMultiplier"));

    }

}
