/*
 * Describes a native mesh rotation particle module: a start-rotation distribution stored inline
 * after the 48-byte parent, followed by a flag byte. The class reaches both through name-keyed
 * offsets, the distribution as a pointer into the object and the flag as bit 0 of its byte. The
 * struct gives the same fields at fixed offsets 48 and 120.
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
	public class UParticleModuleMeshRotation : UParticleModuleRotationBase, ITypeRepr<UParticleModuleMeshRotation_Repr>
	{
		private static Dictionary<string, int> FieldOffsets;

		public UParticleModuleMeshRotation (IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets ();
		}

		protected override int GetFieldOffset (string Name)
		{
			return FieldOffsets [Name];
		}

        public unsafe UParticleModuleMeshRotation_Repr* Repr => (UParticleModuleMeshRotation_Repr*)Inner.Ptr;

        public unsafe FRawDistributionVector* StartRotation => (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("StartRotation"));
        /// <summary>
        /// The setter flips bit 0 only if the stored value differs, so the other seven bits of the
        /// byte are kept.
        /// </summary>
        public unsafe bool bInheritParent { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bInheritParent")) & (1 << 0)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bInheritParent")) ^= (byte)(Convert.ToByte(bInheritParent != value) << 0); }

    }


	[StructLayout(LayoutKind.Explicit, Size = 128, Pack = 8)]
	public struct UParticleModuleMeshRotation_Repr
	{
		[FieldOffset(0)] public UParticleModuleRotationBase_Repr Super;
		/// <summary>
		/// Occupies bytes 48 up to 120, where the flag byte begins; the 128-byte size leaves 7
		/// bytes after that byte.
		/// </summary>
		[FieldOffset(48)] public FRawDistributionVector StartRotation;
		[FieldOffset(120)] public bool bInheritParent;

		public unsafe UParticleModuleMeshRotation ToManaged (IUnrealFactory factory)
		{
			fixed (UParticleModuleMeshRotation_Repr* ptr = &this)
				return new UParticleModuleMeshRotation(factory.CreateUObject ((nint)ptr), genOffsets: true);
		}
	}
}
