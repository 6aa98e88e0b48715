/*
 * Wraps a native rotation particle module base type that adds nothing to its parent's 48-byte
 * layout. It is the parent of the mesh rotation module, whose fields start at offset 48, right
 * after this layout. The class and struct link to each other through Repr and ToManaged as in the
 * other module types.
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
	public class UParticleModuleRotationBase : UParticleModule, ITypeRepr<UParticleModuleRotationBase_Repr>
	{
		private static Dictionary<string, int> FieldOffsets;

		public UParticleModuleRotationBase (IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets ();
		}

		protected override int GetFieldOffset (string Name)
		{
			return FieldOffsets [Name];
		}

        public unsafe UParticleModuleRotationBase_Repr* Repr => (UParticleModuleRotationBase_Repr*)Inner.Ptr;


    }


	[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
	public struct UParticleModuleRotationBase_Repr
	{
		[FieldOffset(0)] public UParticleModule_Repr Super;

		/// <summary>
		/// The new wrapper builds its offset table if that table is still null.
		/// </summary>
		public unsafe UParticleModuleRotationBase ToManaged (IUnrealFactory factory)
		{
			fixed (UParticleModuleRotationBase_Repr* ptr = &this)
				return new UParticleModuleRotationBase(factory.CreateUObject ((nint)ptr), genOffsets: true);
		}
	}
}
