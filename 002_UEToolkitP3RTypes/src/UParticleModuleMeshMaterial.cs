/*
 * Exposes the list of material pointers that a native mesh-material particle module holds after
 * its 48-byte parent. The class returns a pointer to that array at its looked-up offset. The
 * struct places the same array at offset 48 of a 64-byte layout.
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
	public class UParticleModuleMeshMaterial : UParticleModuleMaterialBase, ITypeRepr<UParticleModuleMeshMaterial_Repr>
	{
		private static Dictionary<string, int> FieldOffsets;

		public UParticleModuleMeshMaterial (IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets ();
		}

		protected override int GetFieldOffset (string Name)
		{
			return FieldOffsets [Name];
		}

        public unsafe UParticleModuleMeshMaterial_Repr* Repr => (UParticleModuleMeshMaterial_Repr*)Inner.Ptr;

        /// <summary>
        /// Elements are typed as Ptr&lt;UMaterialInterface_Repr&gt; here, while the struct uses
        /// IntPtr. Both describe the same 16 bytes at the same address.
        /// </summary>
        public unsafe TArray<Ptr<UMaterialInterface_Repr>>* MeshMaterials => (TArray<Ptr<UMaterialInterface_Repr>>*)(Inner.Ptr + GetFieldOffset("MeshMaterials"));

    }


	[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
	public struct UParticleModuleMeshMaterial_Repr
	{
		[FieldOffset(0)] public UParticleModuleMaterialBase_Repr Super;
		[FieldOffset(48)] public TArray<IntPtr> MeshMaterials;

		public unsafe UParticleModuleMeshMaterial ToManaged (IUnrealFactory factory)
		{
			fixed (UParticleModuleMeshMaterial_Repr* ptr = &this)
				return new UParticleModuleMeshMaterial(factory.CreateUObject ((nint)ptr), genOffsets: true);
		}
	}
}
