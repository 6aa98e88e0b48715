/*
 * Wraps a native particle module base type that declares no fields beyond its parent, whose layout
 * fills all 48 bytes of the struct. Like its sibling types, it keeps a static offset table for its
 * own name lookups. Subclasses such as the mesh material module build on this 48-byte layout.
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
	public class UParticleModuleMaterialBase : UParticleModule, ITypeRepr<UParticleModuleMaterialBase_Repr>
	{
		private static Dictionary<string, int> FieldOffsets;

		public UParticleModuleMaterialBase (IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets ();
		}

		protected override int GetFieldOffset (string Name)
		{
			return FieldOffsets [Name];
		}

        public unsafe UParticleModuleMaterialBase_Repr* Repr => (UParticleModuleMaterialBase_Repr*)Inner.Ptr;


    }


	[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
	public struct UParticleModuleMaterialBase_Repr
	{
		[FieldOffset(0)] public UParticleModule_Repr Super;

		/// <summary>
		/// Wraps the pinned address, so the result shares memory with this struct.
		/// </summary>
		public unsafe UParticleModuleMaterialBase ToManaged (IUnrealFactory factory)
		{
			fixed (UParticleModuleMaterialBase_Repr* ptr = &this)
				return new UParticleModuleMaterialBase(factory.CreateUObject ((nint)ptr), genOffsets: true);
		}
	}
}
